/*
 * Exposes Aspose.Diagram.SelectMode objects to native callers through IntPtr handles. Callers can
 * construct one from an int mode, read and write Value, and read Ufe, and the same type-bridge
 * functions as the Scratch wrapper are provided. The mode crosses the boundary as an int and is
 * cast to or from SelectModeValue inside each call, so these methods never take or return a
 * SelectModeValue handle for it. Failures follow the shared pattern: interrupts are swallowed,
 * other exceptions are reported, and the default result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_SelectMo_A08C7084
    {
        public static IntPtr ctor_000_SelectMode(int arg_0)
        {
            try
            {
                // The int argument becomes a SelectModeValue by a cast, with no range check in
                // this method, before it reaches the SelectMode constructor. On failure the caller
                // receives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.SelectMode((Aspose.Diagram.SelectModeValue)arg_0));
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

        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                // Returns the mode as its int form. A failed call also returns 0, so a 0 result is
                // ambiguous without the reported exception.
                return ((int)((Aspose.Diagram.SelectMode)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// Applies the same unchecked int-to-SelectModeValue cast as the constructor. A handle that
        /// is not a SelectMode throws before the setter runs, leaving Value unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.SelectMode)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.SelectModeValue)arg_0;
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

        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                // Ufe is read-only through this wrapper, which has no setter for it; its object is
                // returned as a handle via FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.SelectMode)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// Has the same status contract as the Scratch bridge. Null input counts as success and
        /// returns 1, a SelectMode returns 1, any other type returns 0 with argOut_1 untouched, and
        /// a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var xxx_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (xxx_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xxx_1).ToPointer();
                    return 1;
                }

                var xxx_2 = xxx_1 as Aspose.Diagram.SelectMode;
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
        /// Unlike btp_CastTo, this has no null branch; any non-SelectMode object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var xxx_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.SelectMode;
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

        /// <summary>
        /// Returns 1 for a SelectMode or a derived type. With no try/catch here, exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SelectMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly with no test. Any caught exception, including a type mismatch, gives 0,
        /// so 0 means failure rather than "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SelectMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for SelectMode and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SelectMode)).ToPointer();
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
