/*
 * Gives a caller outside .NET access to Aspose.Diagram.ValidationProperties. It can build one from
 * a timestamp and a flag, read and write LastValidated and ShowIgnored, and test or convert
 * handles against the type. Dates arrive as a long decoded by GenericMarshaler.ToDateTime but
 * leave as a handle from GenericMarshaler.FromDateTime, so the two directions use different
 * representations. ShowIgnored crosses as a plain int cast to and from Aspose.Diagram.BOOL.
 * Interrupts are swallowed, other exceptions are reported, and a neutral value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Validati_FF5EA3BA
    {
        public static IntPtr ctor_000_ValidationProperties(long iarg_0, int iarg_1)
        {
            try
            {
                // The long is not checked here; whatever ToDateTime makes of it goes straight to
                // the constructor, and an exception from the conversion is reported like any
                // other.
                var _gen_arg_0 = GenericMarshaler.ToDateTime(iarg_0);
                // The int becomes a BOOL by a direct cast with no check in this method, so passing
                // 1 supplies (Aspose.Diagram.BOOL)1 to the constructor.
                var _gen_arg_1 = (Aspose.Diagram.BOOL)iarg_1;
                var _gen_result = new Aspose.Diagram.ValidationProperties(_gen_arg_0, _gen_arg_1);
                return GenericMarshaler.FromNotNullInstance(_gen_result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_LastValidated(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.LastValidated;
                // The DateTime is converted at this point, inside the try, so an exception from
                // FromDateTime is caught and reported just like one from the property read.
                return GenericMarshaler.FromDateTime(_gen_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        public static void set_LastValidated(IntPtr self, long iarg_0)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(self);
                var _gen_arg_0 = GenericMarshaler.ToDateTime(iarg_0);
                _gen_this.LastValidated = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        public static int get_ShowIgnored(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.ShowIgnored;
                // The BOOL is cast to int for the caller. A caught exception also returns 0, so a
                // 0 result alone does not show whether the read failed.
                return (int)_gen_result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static void set_ShowIgnored(IntPtr self, int iarg_0)
        {
#pragma warning disable CS0168
#pragma warning restore
            try
            {
                var _gen_this = (Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(self);
                // This method checks nothing before the cast, so any int is passed through to the
                // property; for example, 2 assigns (Aspose.Diagram.BOOL)2.
                var _gen_arg_0 = (Aspose.Diagram.BOOL)iarg_0;
                _gen_this.ShowIgnored = _gen_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set for null or a ValidationProperties, 0 for any other object,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }
                else if (input is Aspose.Diagram.ValidationProperties obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null handle has no success path here, unlike in btp_CastTo.
                var input = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (input is Aspose.Diagram.ValidationProperties obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Uses an is test, so subclasses of ValidationProperties also give 1.
            return (obj is Aspose.Diagram.ValidationProperties) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
#pragma warning disable
#pragma warning restore
            try
            {
                // A mismatch throws here, and the exception is reported and 0 returned. A match
                // writes the handle and returns 1.
                var ret = (Aspose.Diagram.ValidationProperties)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the ValidationProperties type object as a handle and returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var ret = typeof(Aspose.Diagram.ValidationProperties);
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
