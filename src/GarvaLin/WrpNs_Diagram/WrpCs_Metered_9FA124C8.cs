/*
 * Exposes the Aspose.Diagram Metered class to a native host through flat static entry points that
 * pass objects as nint handles. Each entry unwraps incoming handles and string arguments with
 * GenericMarshaler, calls the Metered member, and converts the result back into a handle or an
 * int. The constructor entry produces the handle that the instance calls take as self, while the
 * quantity, credit and license queries are static and need no handle. Failures become sentinel
 * return values instead of exceptions crossing the boundary; anything other than a host interrupt
 * is first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_Metered_9FA124C8
    {
        /// <summary>
        /// Wraps a new Metered instance in a handle; a 0 return here comes from the catch blocks,
        /// when construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_Metered()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Metered());
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is swallowed without being reported, so only the 0 sentinel
                // tells the caller that nothing was created.
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// The two strings are marshaled in order and passed as the two SetMeteredKey arguments;
        /// being void, this entry signals failure only through ExchangeHost.ReportException, so the
        /// caller cannot learn from the return whether the key was accepted.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // self must resolve to a Metered object; any other type makes the cast below throw
                // InvalidCastException, which is reported.
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var iarg_0_I = GenericMarshaler.ToString(iarg_0);
                var iarg_1_I = GenericMarshaler.ToString(iarg_1);
                ((Aspose.Diagram.Metered)iobj_0).SetMeteredKey(iarg_0_I, iarg_1_I);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Static query, so no self handle is taken; the decimal result is boxed into a handle by
        /// FromDecimal, and the catch blocks return 0 in its place.
        /// </summary>
        public static nint call_000_GetConsumptionQuantity()
        {
            try
            {
                return GenericMarshaler.FromDecimal(Aspose.Diagram.Metered.GetConsumptionQuantity());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static nint call_000_GetConsumptionCredit()
        {
            try
            {
                return GenericMarshaler.FromDecimal(Aspose.Diagram.Metered.GetConsumptionCredit());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        public static nint call_000_GetProductName(nint self)
        {
            try
            {
                var iobj_0 = GenericMarshaler.ToObjInstance(self);
                var oret = ((Aspose.Diagram.Metered)iobj_0).GetProductName();
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Convert.ToInt32 maps true to 1 and false to 0; because the error paths also return 0, a
        /// 0 result cannot separate not licensed from a failed call.
        /// </summary>
        public static int call_000_IsMeteredLicensed()
        {
            try
            {
                return System.Convert.ToInt32(Aspose.Diagram.Metered.IsMeteredLicensed());
            }
            catch (PyInterruptContextException)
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
        /// Cast protocol: 1 with a handle written when the variant holds a Metered or null, 0 when
        /// it holds another type, and -1 on error; in the last two cases oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast, so a handle for null is written and
                // 1 returned.
                if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
                var ret = inst as Aspose.Diagram.Metered;
                if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn); return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is read with ToNotNullInstance and has no null branch; a
        /// non-Metered object yields 0 with oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ret = inst as Aspose.Diagram.Metered;
                if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn); return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is Aspose.Diagram.Metered)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast is used, so a handle to another type throws InvalidCastException,
            // which is reported and turned into 0 rather than the -1 used by the cast entries.
            try { var inst = (Aspose.Diagram.Metered)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Metered Type object itself, not to an instance; returns 1 on
        /// success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Metered)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }
    }

}
