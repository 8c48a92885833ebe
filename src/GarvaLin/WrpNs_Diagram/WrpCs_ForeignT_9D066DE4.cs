/*
 * Moves Aspose.Diagram ForeignType values between managed code and native callers as plain ints
 * rather than object handles. The cast, type-test and reinterpret helpers read an object from a
 * variant or handle and, if it is a ForeignType, write its int form through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way: they turn an int back into a ForeignType before
 * marshaling. No state is kept, and every method except btp_IsAssignable catches exceptions and
 * returns a status code.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable IL3000
#pragma warning disable CS1591
#pragma warning disable CS0169

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ForeignT_9D066DE4
    {
        /// <summary>
        /// Status 1 means *argOut_1 now holds the int form of the ForeignType, 0 means the variant
        /// held something else, and -1 means an exception was caught. For example, a variant
        /// holding the ForeignType whose int form is 3 writes 3 and returns 1. A null variant fails
        /// the is test and returns 0, unlike the object wrappers, which accept null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object ___vu_curObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((___vu_curObj is Aspose.Diagram.ForeignType))
                {
                    // The value has to be cast back to ForeignType before the int conversion,
                    // because the variant comes back typed as object.
                    Aspose.Diagram.ForeignType tempRetVal_ = (Aspose.Diagram.ForeignType)___vu_curObj;
                    *argOut_1 = (int)tempRetVal_;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported. Any other exception is reported
                // first and then also returns -1.
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but its source is a non-null object handle read with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ForeignType tempRetVal_;
                object ___vu_curObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((___vu_curObj is Aspose.Diagram.ForeignType))
                {
                    tempRetVal_ = (Aspose.Diagram.ForeignType)___vu_curObj;
                    *argOut_1 = (int)tempRetVal_;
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
        /// Returns 1 if the object behind the handle is a ForeignType and 0 otherwise. No int is
        /// produced.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ForeignType))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException when the object is not a ForeignType. That
        /// exception is reported and becomes status 0, and a successful conversion returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.ForeignType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts the int to ForeignType and boxes it before wrapping it as an object handle. For
        /// example, arg_self 2 becomes a handle to the ForeignType produced by casting 2. The int
        /// is not checked against any list of values first.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ForeignType)arg_self).ToPointer();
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
        /// Writes a handle for the System.Type of ForeignType. It needs no input argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ForeignType)).ToPointer();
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
        /// Converts the int to ForeignType, boxes it, and returns a handle to the runtime type
        /// reported by GetType on that boxed object.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(((object)(Aspose.Diagram.ForeignType)arg_self).GetType()).ToPointer();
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
