/*
 * Converts and describes Aspose.Diagram.PlaceDepthValue across the interop boundary, with the enum
 * carried as an int one way and as a GenericMarshaler handle the other. Failures either return a
 * code silently for PyInterruptContextException or are reported through
 * ExchangeHost.ReportException first. btp_IsAssignable has no handler, and out pointers are
 * written only when the method succeeds.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PlaceDep_A0BFB6E4
    {
        /// <summary>
        /// Returns 1 with the integer for a PlaceDepthValue and 0 for any other value, including a
        /// null result from ToDualGensInstance. It returns -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceDepthValue b)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PlaceDepthValue)b;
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
        /// Follows the btp_CastTo codes, but the input is a handle resolved with ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceDepthValue r)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PlaceDepthValue)r;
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
        /// An exception inside ToNotNullInstance escapes this method unreported, because no
        /// try/catch surrounds it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PlaceDepthValue)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unbox runs with no prior type test, so a null or wrong-typed object throws. The
        /// exception is reported and the method returns 0 without touching the out value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Diagram.PlaceDepthValue)v0;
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
        /// C# casts any int to PlaceDepthValue without checking it against the named members. The
        /// resulting value is boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceDepthValue v0 = ((global::Aspose.Diagram.PlaceDepthValue)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PlaceDepthValue));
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
        /// The boxed value's GetType is PlaceDepthValue for every input, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceDepthValue v0 = ((global::Aspose.Diagram.PlaceDepthValue)self);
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
