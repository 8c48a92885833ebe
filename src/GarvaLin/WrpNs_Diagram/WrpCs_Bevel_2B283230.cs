/*
 * Exposes the Width and Height properties of Bevel to a foreign caller, plus btp_ helpers that
 * cast, test and look up the type of Bevel handles. This class offers no constructor entry point,
 * so it acts on Bevel handles the caller already holds. Both properties travel as DoubleValue
 * objects wrapped in IntPtr handles by GenericMarshaler, not as raw doubles. Guarded members turn
 * exceptions into fallback results and report ordinary ones to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Class wrapping constructors and methods of the <see cref="T:Aspose.Diagram.Bevel" /> class instances.
    /// </summary>
    public static class WrpCs_Bevel_2B283230
    {
        /// <summary>
        /// Returns the Width DoubleValue as a handle, not a number; a caught exception gives a zero
        /// handle.
        /// </summary>
        public static /* Method get_Width */ IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Bevel)GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Both handles are unwrapped and cast before the setter runs. A bad self handle stops the
        /// call before arg_0 is read, and an arg_0 that is not a DoubleValue throws
        /// InvalidCastException, so Width keeps its old value and the error goes to ExchangeHost.
        /// </summary>
        public static /* Method set_Width */ void set_Width(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Bevel)GenericMarshaler.ToObjInstance(arg_self)).Width = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static /* Method get_Height */ IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Bevel)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Follows the same order as set_Width: the self cast, then the DoubleValue cast, then the
        /// assignment to Height.
        /// </summary>
        public static /* Method set_Height */ void set_Height(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Bevel)GenericMarshaler.ToObjInstance(arg_self)).Height = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null goes first because the Bevel type pattern is false for null. A null variant
                // still succeeds with 1, another type gives 0, and a caught exception gives -1.
                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                else if (var is Bevel tVar)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The ToNotNullInstance result goes through as, so an object of another type
                // becomes null and the method returns 0 without throwing.
                Bevel tInst = GenericMarshaler.ToNotNullInstance(arg_0) as Bevel;
                if (tInst is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other members, this one has no try block, so exceptions reach the caller. A
        /// Bevel or subclass gives 1 and anything else gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is not Bevel)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, so a mismatch throws and returns 0 after reporting. Here
                // 0 signals an error, not the plain no-match of btp_CastAs.
                Bevel tInst = (Bevel)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(Bevel) and returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Bevel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
