/*
 * Handles Aspose.Diagram.PlaceFlipValue for a caller across the interop boundary, testing and
 * converting handles and variants to its integer and back. Each method except btp_IsAssignable
 * catches exceptions. It returns quietly on PyInterruptContextException and reports anything else
 * through ExchangeHost.ReportException. The out pointer is set only on success.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PlaceFli_7E7D9472
    {
        /// <summary>
        /// Returns 1 plus the integer when ToDualGensInstance yields a PlaceFlipValue, and 0
        /// otherwise, including for null. It returns -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceFlipValue b)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PlaceFlipValue)b;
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
        /// Uses the same codes as btp_CastTo; only the input differs, an object handle passed
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceFlipValue r)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PlaceFlipValue)r;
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
        /// Without a handler, anything ToNotNullInstance throws goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PlaceFlipValue)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unbox is unconditional. A null or mismatched object throws, which is reported and
        /// gives 0 with the out value left as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Diagram.PlaceFlipValue)v0;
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
        /// The int is cast to PlaceFlipValue unchecked, since C# accepts values with no named
        /// member. It is then boxed and marshaled with FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceFlipValue v0 = ((global::Aspose.Diagram.PlaceFlipValue)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PlaceFlipValue));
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
        /// Because a boxed enum's GetType is its enum type, the result is PlaceFlipValue whatever
        /// self holds, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceFlipValue v0 = ((global::Aspose.Diagram.PlaceFlipValue)self);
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
