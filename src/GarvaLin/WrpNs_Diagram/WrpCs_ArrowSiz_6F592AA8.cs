/*
 * Exposes the diagram library's ArrowSize class to a native caller through static entry points
 * that pass handles as IntPtr or raw pointers. Each method resolves the incoming handle with
 * GenericMarshaler, touches one member, and marshals the result back; the btp_ methods answer
 * casting and type questions instead. Every method but btp_IsAssignable catches
 * PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and returns a fixed fallback value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ArrowSiz_6F592AA8
    {
        /// <summary>
        /// The int is cast to ArrowSizeValue with no range check, so a number that names no member
        /// still reaches the ArrowSize constructor; on any exception the caller gets IntPtr.Zero
        /// instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_ArrowSize(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArrowSize((ArrowSizeValue)arg_0));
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
        /// The result is marshaled as a one-byte boolean; a failure also returns false, so the
        /// caller cannot tell an error from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsThemed(System.IntPtr arg_self)
        {
            try
            {
                return ((ArrowSize)GenericMarshaler.ToObjInstance(arg_self)).IsThemed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// A setter has no return value, so a failure shows only through the
        /// ExchangeHost.ReportException call, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_IsThemed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ArrowSize)GenericMarshaler.ToObjInstance(arg_self)).IsThemed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The enum goes out as its underlying int; a failure returns default(int), 0, which looks
        /// the same as a real value of 0.
        /// </summary>
        public static int get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (int)((ArrowSize)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

        public static void set_Value(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ArrowSize)GenericMarshaler.ToObjInstance(arg_self)).Value = (ArrowSizeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Ufe is marshaled with FromObjInstance rather than FromNotNullInstance, so whatever Ufe
        /// holds is passed on.
        /// </summary>
        public static System.IntPtr get_Ufe(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ArrowSize)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// Return codes: 1 means *argOut_1 was written, 0 means the value is not an ArrowSize, and
        /// -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned before any type test.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                {
                    ArrowSize __cast = __val as ArrowSize;
                    if (__cast != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                        return 1;
                    }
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

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The is pattern matches only a non-null ArrowSize, so unlike btp_CastTo a null
                // input cannot produce 1 here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ArrowSize __cast)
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No handlers surround this check, so an exception from ToNotNullInstance leaves the
            // method unreported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ArrowSize) ? 1 : 0;
        }

        /// <summary>
        /// This is a hard cast: an object of another type throws InvalidCastException, which is
        /// reported and becomes 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ArrowSize)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArrowSize)).ToPointer();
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
