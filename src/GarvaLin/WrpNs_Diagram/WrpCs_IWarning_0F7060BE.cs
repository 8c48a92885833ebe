/*
 * Lets native code use an Aspose.Diagram.IWarningCallback: it forwards Warning calls to a managed
 * callback, answers cast and type queries, and hands out a factory for RwpCs_IWarning_0F7060BE.
 * Each entry point resolves its handle or VariantArg with GenericMarshaler, acts on the object,
 * and marshals any result back through a return value or out pointer, keeping no state between
 * calls. All methods except btp_IsAssignable catch exceptions: PyInterruptContextException is
 * dropped silently, any other is passed to ExchangeHost.ReportException, and a failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
 
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_IWarning_0F7060BE
    {
        /// <summary>
        /// Both handles are cast directly, so a handle of the wrong type throws
        /// InvalidCastException, which is reported rather than passed to the native caller.
        /// </summary>
        public static void call_000_Warning(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.IWarningCallback)GenericMarshaler.ToObjInstance(self)).Warning((Aspose.Diagram.WarningInfo)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with *oarg_1 set on success, 0 when the object does not implement
        /// IWarningCallback, and -1 after an exception; *oarg_1 is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is passed back as the marshaled
                // null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    var entityObj = obj as Aspose.Diagram.IWarningCallback;
                    if (entityObj != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo there is no null branch; a non-null object of another type returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var entityObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Diagram.IWarningCallback;
                if (entityObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from the conversion reaches the caller
        /// unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Diagram.IWarningCallback ? 1 : 0;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.IWarningCallback));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives the runtime class of this instance, which may differ from the interface type that
        /// btp_TypeOf returns; a null self makes GetType throw, so 0 is returned after reporting.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var obj = ((Aspose.Diagram.IWarningCallback)GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Each call of the returned Func&lt;Object&gt; builds a new RwpCs_IWarning_0F7060BE, and
        /// IntPtr.Zero is returned if marshaling the delegate fails.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_IWarning_0F7060BE()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
