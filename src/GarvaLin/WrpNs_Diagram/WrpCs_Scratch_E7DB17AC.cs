/*
 * Lets native code create and use Aspose.Diagram.Scratch objects through IntPtr handles. Each
 * entry point turns a handle back into the managed object with GenericMarshaler.ToObjInstance and
 * casts it to Scratch. It then makes one constructor call, one Clone call, or one property read or
 * write, and turns any object result back into a handle. Every entry point except btp_IsAssignable
 * keeps exceptions from crossing the boundary: a PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException first. In both cases the
 * method returns the default for its result type (IntPtr.Zero or 0) or a status code. The btp_
 * functions form a type bridge that tests, casts and describes Scratch instances for the caller.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Scratch_E7DB17AC
    {
        /// <summary>
        /// Creates a Scratch with its parameterless constructor and returns a handle to it; a fresh
        /// object cannot be null, which is why FromNotNullInstance is used. On failure the caller
        /// receives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Scratch()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Scratch());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; from outside, this path and the reported-exception
                // path below both yield the same default value.
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Clone's result goes through VariantMarshaler.FromVariant with the PyInterrupt
                // origin, not through the GenericMarshaler.FromObjInstance path the property
                // getters use, so the caller must decode it as a variant-marshaled value. If
                // arg_self resolves to something that is not a Scratch, the cast throws
                // InvalidCastException, which is reported and turned into IntPtr.Zero; the same
                // holds for every accessor below.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        public static int get_IX(IntPtr arg_self)
        {
            try
            {
                // IX is a plain int and crosses unchanged, with no handle. A failed call returns
                // 0, which the return value alone cannot tell apart from a stored 0.
                return ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).IX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        /// <summary>
        /// Because this returns void, a failed write shows up only as a reported exception, or not
        /// at all after an interrupt.
        /// </summary>
        public static void set_IX(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        public static IntPtr get_A(IntPtr arg_self)
        {
            try
            {
                // A, B, C and D are all Aspose.Diagram.Value properties, and their getters follow
                // this same pattern: the property value is turned into a handle with
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).A);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        /// <summary>
        /// The argument handle is cast to Aspose.Diagram.Value before the setter runs. A handle to
        /// any other type therefore throws InvalidCastException, and A keeps its old value. set_B,
        /// set_C and set_D behave the same way.
        /// </summary>
        public static void set_A(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).A = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        public static IntPtr get_B(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).B);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        public static void set_B(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).B = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        public static IntPtr get_C(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).C);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        public static void set_C(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).C = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        public static IntPtr get_D(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).D);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        public static void set_D(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).D = (Aspose.Diagram.Value)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                // X and Y differ from A to D only in their type, Aspose.Diagram.DoubleValue.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        /// <summary>
        /// The argument must resolve to an Aspose.Diagram.DoubleValue or a type derived from it;
        /// any other object fails the cast, and X is left unchanged.
        /// </summary>
        public static void set_X(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).X = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return default;
            }
        }

        public static void set_Y(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_self)).Y = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return;
            }
        }

        /// <summary>
        /// Tries to cast a variant argument to Scratch and returns a three-way status. It returns 1
        /// and writes a handle to argOut_1 on success. It returns 0 when the value is some other
        /// type, leaving argOut_1 untouched, and -1 when an exception was caught. For example, a
        /// variant holding a Scratch gives 1, and one holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var xxx_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and a handle for null is written out,
                // so null input yields 1 rather than 0. btp_CastAs below has no such branch.
                if (xxx_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xxx_1).ToPointer();
                    return 1;
                }

                var xxx_2 = xxx_1 as Aspose.Diagram.Scratch;
                if (xxx_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xxx_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return -1;
            }
        }

        /// <summary>
        /// Does the same test on an object handle rather than a variant, reading it with
        /// ToNotNullInstance. There is no null branch: any object that is not a Scratch gives 0,
        /// and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var xxx_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Scratch;
                if (xxx_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xxx_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the object is a Scratch or derives from it, and 0 otherwise. This
            // method has no try/catch, so anything thrown by ToNotNullInstance leaves it instead
            // of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Scratch))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A forced conversion with no type test, only a direct cast. The status is 1 on success
        /// and 0 for any caught exception, including a type mismatch. So 0 here means the call
        /// failed, not "some other type" as in btp_CastTo and btp_CastAs, and -1 never occurs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Scratch and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Scratch)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return 0;
            }
        }
    }
}
