/*
 * Lets a caller across the interop boundary test, convert and describe Aspose.Diagram.PinPosValue
 * values, which cross as ints or as GenericMarshaler object handles. Each method except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException returns the failure
 * code quietly, and any other exception goes to ExchangeHost.ReportException first. Out pointers
 * are written only on the success path, so read them only after checking the return code.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PinPosVa_AD8E418D
    {
        /// <summary>
        /// The variant is resolved with ToDualGensInstance. It returns 1 and writes the enum's
        /// integer for a PinPosValue, and 0 for anything else, including a null result, which fails
        /// the type test. It returns -1 on an exception, so a non-match and a failure stay
        /// distinct.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PinPosValue b)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PinPosValue)b;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from an object handle resolved
        /// through ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PinPosValue r)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PinPosValue)r;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PinPosValue)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes without a type test, so a null or mismatched object makes the cast throw. The
        /// exception is reported, 0 is returned, and the out value stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Diagram.PinPosValue)v0;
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
        /// <summary>
        /// The int is cast straight to PinPosValue, which C# does even when no named member has
        /// that value, and the boxed result is handed back through FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PinPosValue v0 = ((global::Aspose.Diagram.PinPosValue)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(v0);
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PinPosValue));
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
        /// <summary>
        /// GetType on a boxed enum is the enum type, so every self gives the same result as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PinPosValue v0 = ((global::Aspose.Diagram.PinPosValue)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(v0.GetType());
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
