/*
 * Exposes an Aspose.Diagram FormatTxt object to native callers through a getter for its Value
 * string and the same cast, type-test, reinterpret and type lookup helpers as the other wrappers.
 * The getter unwraps arg_self, casts it to FormatTxt, and converts the string with
 * GenericMarshaler.FromString. The casting helpers report their outcome as integer status codes
 * and write any resulting handle through an out pointer. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable IL3000
#pragma warning disable CS1591
#pragma warning disable CS0169

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FormatTx_00BEC0D8
    {
        /// <summary>
        /// Value is returned through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt
        /// instead of being wrapped as an object handle. Both catch paths return IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.FormatTxt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// A null variant, or one holding a FormatTxt, writes a handle and returns 1. Any other
        /// object returns 0, and a caught exception returns -1. For example, a variant holding an
        /// Ellipse returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___vu_curVariant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((___vu_curVariant == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___vu_curVariant).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Diagram.FormatTxt ___vu_curObj = (___vu_curVariant as Aspose.Diagram.FormatTxt);
                    // Casting to object keeps this a reference comparison, so no user-defined
                    // equality operator on FormatTxt can change the result.
                    if (((object)___vu_curObj != null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.FormatTxt>(___vu_curObj).ToPointer();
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
        /// Works on a non-null object handle from ToNotNullInstance. Otherwise it gives the same 1,
        /// 0 and -1 outcomes as btp_CastTo, minus the null case.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.FormatTxt ___vu_curObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.FormatTxt);
                if (((object)___vu_curObj != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.FormatTxt>(___vu_curObj).ToPointer();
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
        /// Returns 1 for a FormatTxt or any subtype, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FormatTxt))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// The hard cast makes a non-FormatTxt object throw. The exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.FormatTxt>((Aspose.Diagram.FormatTxt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for the System.Type of FormatTxt. It returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.FormatTxt)).ToPointer();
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
