/*
 * Exposes an Aspose.Diagram Foreign object to native callers. It offers a Clone call, getters for
 * ImgOffsetX, ImgOffsetY, ImgWidth and ImgHeight, and the cast, type-test and type lookup helpers
 * shared with the other wrappers. Each instance member unwraps arg_self with
 * GenericMarshaler.ToObjInstance, casts it to Foreign, and returns the result as an IntPtr. An
 * interrupt exception yields IntPtr.Zero or a status code without a report, while any other
 * exception goes to ExchangeHost.ReportException before the same fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable IL3000
#pragma warning disable CS1591
#pragma warning disable CS0169

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Foreign_4516D1BD
    {
        /// <summary>
        /// The clone goes back through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt, not through FromObjInstance as the getters do. A failed
        /// cast of arg_self or a throwing Clone ends in IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns ImgOffsetX wrapped by FromObjInstance. The three getters after it differ only in
        /// which property they read.
        /// </summary>
        public static unsafe System.IntPtr get_ImgOffsetX(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgOffsetX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgOffsetY(System.IntPtr arg_self)
        {
            try
            {
                // A wrong-type arg_self fails at the cast to Foreign, before the property is read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgOffsetY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgWidth(System.IntPtr arg_self)
        {
            try
            {
                // ImgWidth is read and wrapped in the same way as the offsets.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgWidth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgHeight(System.IntPtr arg_self)
        {
            try
            {
                // ImgHeight is the last getter here and uses the same read-and-wrap path.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgHeight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or holds a Foreign, returns 0 for
        /// any other object, and returns -1 after a caught exception. For example, a variant
        /// holding a FormatTxt makes as yield null, so the method returns 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___vu_curVariant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast. What gets written is the result
                // of FromObjInstance for null.
                if ((___vu_curVariant == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___vu_curVariant).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Diagram.Foreign ___vu_curObj = (___vu_curVariant as Aspose.Diagram.Foreign);
                    // Casting to object makes this a plain reference comparison, so any equality
                    // operator that Foreign might define is not used.
                    if (((object)___vu_curObj != null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.Foreign>(___vu_curObj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        /// <summary>
        /// Takes a non-null object handle instead of a variant, so it has no null branch. A
        /// non-Foreign object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Foreign ___vu_curObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Foreign);
                if (((object)___vu_curObj != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.Foreign>(___vu_curObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        /// <summary>
        /// Returns 1 when the object is a Foreign or a subtype of one, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Foreign))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// The hard cast throws for a non-Foreign object. That exception is reported and yields 0
        /// rather than a distinct "wrong type" code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.Foreign>((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the System.Type of Foreign and returns 1. If marshaling fails, it
        /// returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.Foreign)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
