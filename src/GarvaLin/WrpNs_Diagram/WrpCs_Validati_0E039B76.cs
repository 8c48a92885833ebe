/*
 * Exposes an existing Aspose.Diagram.Validation object to a caller outside .NET with read access
 * only. There is no constructor and no setter, so the caller works with a Validation handle it
 * already holds. The three getters each cast self to Validation and return the property value as a
 * handle through GenericMarshaler.FromObjInstance. The btp_ methods test or convert handles
 * against the Validation type, using the same 1, 0 and -1 codes as the User wrapper.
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
    public static class WrpCs_Validati_0E039B76
    {
        public static IntPtr get_RuleSets(IntPtr self)
        {
            try
            {
                // A handle to any other type makes this cast throw; the general catch reports it
                // and returns IntPtr.Zero.
                var _gen_this = (Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.RuleSets;
                return GenericMarshaler.FromObjInstance(_gen_result);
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

        public static IntPtr get_Issues(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.Issues;
                // Issues is returned as a single handle, and this class offers no members for
                // counting or walking it.
                return GenericMarshaler.FromObjInstance(_gen_result);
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

        /// <summary>
        /// The handle returned here is the kind WrpCs_Validati_FF5EA3BA's entry points take, since
        /// they cast self to Aspose.Diagram.ValidationProperties.
        /// </summary>
        public static IntPtr get_ValidationProperties(IntPtr self)
        {
            try
            {
                var _gen_this = (Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(self);
                var _gen_result = _gen_this.ValidationProperties;
                return GenericMarshaler.FromObjInstance(_gen_result);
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

        /// <summary>
        /// Returns 1 for null or a Validation, with oarg_1 set, 0 for other objects, and -1 after
        /// an exception. A System.Type handle from btp_TypeOf, for instance, gives 0.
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
                else if (input is Aspose.Diagram.Validation obj) {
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
                // ToNotNullInstance is used here, so unlike btp_CastTo this path has no null
                // success case.
                var input = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (input is Aspose.Diagram.Validation obj) {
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
            // Returns 1 when the object is a Validation or derives from it, otherwise 0.
            return (obj is Aspose.Diagram.Validation) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
#pragma warning disable
#pragma warning restore
            try
            {
                // A failed cast throws, is reported, and yields 0, so here 0 means an error rather
                // than just a mismatch as in btp_CastAs.
                var ret = (Aspose.Diagram.Validation)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // typeof needs no instance, so this succeeds without any input handle.
                var ret = typeof(Aspose.Diagram.Validation);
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
