/*
 * Exposes the page-saving callback interface to a host that works with IntPtr handles and
 * VariantArg pointers. Each entry point resolves its handles through the ML marshaler, acts on the
 * managed object, and hands results back through output pointers or a numeric status. The
 * try-wrapped methods swallow a PyInterruptContextException without reporting it and pass any
 * other exception to ExchangeHost.ReportException. The two call_000 methods forward page start and
 * page end notifications to a callback object, and the btp_ methods handle type tests, casts, type
 * lookup and a factory delegate.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

using ML = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_IPageSav_D2AFE788
    {
        /// <summary>
        /// Resolves both handles and forwards the start notification to the callback. If self or
        /// iarg_0 resolves to an object of the wrong type, the cast throws, the exception is
        /// reported, and the method returns without calling the callback.
        /// </summary>
        public static void call_000_PageStartSaving(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.IPageSavingCallback)ML.ToObjInstance(self)).PageStartSaving((Aspose.Diagram.Saving.PageStartSavingArgs)ML.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Works the same way as PageStartSaving but for the end notification. The host receives no
        /// status, so a failure shows up only through ExchangeHost.
        /// </summary>
        public static void call_000_PageEndSaving(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.IPageSavingCallback)ML.ToObjInstance(self)).PageEndSaving((Aspose.Diagram.Saving.PageEndSavingArgs)ML.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
            }
        }
        /// <summary>
        /// Returns 1 and writes the converted handle to oarg_1 on success, 0 when the value is some
        /// other type (oarg_1 is left untouched), and -1 after an exception. A null value takes the
        /// first branch and counts as a successful cast, with FromObjInstance(null) written out.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object iavar_0 = ML.ToDualGensInstance(iarg_0);
                if(iavar_0 is null)
                {
                    *oarg_1 = ML.FromObjInstance(iavar_0);
                    return 1;
                }
                if(iavar_0 is Aspose.Diagram.Saving.IPageSavingCallback o_0)
                {
                    *oarg_1 = ML.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. An `is` test is false for null, so a
        /// null value returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if(ML.ToDualGensNotNullInstance(iarg_0) is Aspose.Diagram.Saving.IPageSavingCallback o_0)
                {
                    *oarg_1 = ML.FromObjInstance(o_0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception thrown during the conversion leaves this
        /// method and is not reported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return (ML.ToDualGensNotNullInstance(iarg_0) is Aspose.Diagram.Saving.IPageSavingCallback) ? 1 : 0;
        }
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = ML.FromObjInstance(typeof(Aspose.Diagram.Saving.IPageSavingCallback));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime type of the resolved object, which can be a concrete implementing
        /// class. btp_TypeOf, by contrast, always gives the interface type.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.Saving.IPageSavingCallback iavar_0 = (Aspose.Diagram.Saving.IPageSavingCallback)ML.ToObjInstance(self);
                *oarg_0 = ML.FromObjInstance(iavar_0.GetType());
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
        /// <summary>
        /// The delegate is marshaled rather than an instance, so each time the host invokes it a
        /// new RwpCs_IPageSav_D2AFE788 is built. IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return ML.FromObjInstance((System.Func<System.Object>)(() => new RwpCs_IPageSav_D2AFE788()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return System.IntPtr.Zero;
            }
        }
    }
}
