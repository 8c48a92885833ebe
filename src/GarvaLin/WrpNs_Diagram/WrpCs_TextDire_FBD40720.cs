/*
 * Exposes Aspose.Diagram.TextDirection to a foreign caller through static entry points that pass
 * only handles, ints and pointers. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler, makes one constructor call, member call, property access or type test,
 * and turns the result back into a handle or status code. All entry points except btp_IsAssignable
 * return a default without reporting on PyInterruptContextException, and hand any other exception
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextDire_FBD40720
    {
        /// <summary>
        /// Builds a TextDirection from an int that is cast straight to TextDirectionValue; a C#
        /// enum cast does no range check, so a number outside the defined members reaches the
        /// constructor unchanged. The new object is wrapped with FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_TextDirection(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.TextDirection((global::Aspose.Diagram.TextDirectionValue)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt comes back as a zero handle and is not reported, unlike the general
                // branch below.
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Clone result goes through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt, not GenericMarshaler. A self handle that is not a
        /// TextDirection makes the cast throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Value as its underlying int. Both catch branches also return 0, so a 0 alone
        /// does not tell a failure from a stored member whose number is 0.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TextDirectionValue without any check against the enum's members. If
        /// the self cast throws, the assignment never runs. The caller gets no status back.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.TextDirectionValue)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                // Wrapped with FromObjInstance, which the null branch of btp_CastTo also uses,
                // rather than FromNotNullInstance as in the constructor.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is unwrapped and cast to UnitFormulaErr before the setter is called, so
        /// a handle to another type throws before Ufe is touched.
        /// </summary>
        public static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to a TextDirection handle and returns a three-way status: 1
        /// when argOut_1 was written, 0 when the value has another type and nothing was written,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null itself is wrapped and written
                // out, and 1 is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                global::Aspose.Diagram.TextDirection o2 = o as global::Aspose.Diagram.TextDirection;
                if (o2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle through ToNotNullInstance and has no null branch. An object of
        /// another type gives 0 with no report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.TextDirection o = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.TextDirection;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is the only entry point here without try/catch, so any exception from
            // ToNotNullInstance reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TextDirection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Hard-casts instead of testing: a mismatched object throws InvalidCastException, which is
        /// reported and yields 0. btp_CastAs returns 0 for the same input without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TextDirection, not to any instance; 0
        /// means an exception was caught and argOut_0 was left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TextDirection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
