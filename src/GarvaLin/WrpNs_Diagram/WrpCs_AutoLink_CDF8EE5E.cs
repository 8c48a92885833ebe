/*
 * Gives a native caller read and write access to an AutoLinkComparison object's ColumnName,
 * ContextType and ContextTypeLabel, plus the btp_ cast and type queries. Each call resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to AutoLinkComparison. A handle of
 * another type therefore throws InvalidCastException, which is reported and turned into the
 * method's fallback value.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_AutoLink_CDF8EE5E
    {
        public static System.IntPtr get_ColumnName(System.IntPtr arg_self)
        {
            try
            {
                // The string goes out through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt; on failure the caller receives IntPtr.Zero.
                return GenericMarshaler.FromString(((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_self)).ColumnName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString before assignment;
        /// nothing is returned, so a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_ColumnName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_self)).ColumnName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ContextType(System.IntPtr arg_self)
        {
            try
            {
                // ContextTypeValue is handed out as its int; a failure returns 0, which the caller
                // cannot tell from a real value of 0.
                return (int)((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_self)).ContextType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to ContextTypeValue unchecked, so an out-of-range number reaches the
        /// property setter as is.
        /// </summary>
        public static void set_ContextType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_self)).ContextType = (ContextTypeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static System.IntPtr get_ContextTypeLabel(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_self)).ContextTypeLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_ContextTypeLabel(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_self)).ContextTypeLabel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and written out as marshaled null
                // with code 1.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                {
                    AutoLinkComparison __cast = __val as AutoLinkComparison;
                    if (__cast != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                        return 1;
                    }
                }

                // 0 means a non-null value that is not an AutoLinkComparison; -1 is kept for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AutoLinkComparison __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No handlers surround this check, so an exception from ToNotNullInstance is not reported
        /// here but leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is AutoLinkComparison) ? 1 : 0;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw; the exception is reported and 0 is returned. In
        /// the same case btp_CastAs returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AutoLinkComparison)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AutoLinkComparison)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
