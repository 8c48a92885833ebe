/*
 * Exposes the Aspose.Diagram.ResizeModeValue value type to a foreign caller as a plain int, with
 * type tests, conversions to and from handles, and type lookup. Each method that has a try block
 * drops PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException before it returns a status code, so those methods hand errors back
 * as codes rather than as exceptions. btp_IsAssignable has no try block. Values leave through the
 * out pointers as ints and come in either as ints or as marshaled handles.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ResizeMo_FF79EFC9
    {
        /// <summary>
        /// Unwraps a variant argument. If it holds a ResizeModeValue, the method writes its int
        /// form to oarg_1 and returns 1. Any other object returns 0, and so does null, because the
        /// is test is false for null. The method returns -1 after a caught exception. oarg_1 is
        /// written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj is Aspose.Diagram.ResizeModeValue)
                {
                    Aspose.Diagram.ResizeModeValue targ_0 = (Aspose.Diagram.ResizeModeValue)obj;
                    *oarg_1 = (int)targ_0;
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
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but it takes an object handle resolved
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is Aspose.Diagram.ResizeModeValue)
                {
                    Aspose.Diagram.ResizeModeValue targ_0 = (Aspose.Diagram.ResizeModeValue)obj;
                    *oarg_1 = (int)targ_0;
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
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a ResizeModeValue and 0 otherwise. There is no try
        /// block, so anything thrown while the handle is resolved goes straight to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ResizeModeValue)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts without an is test, so an object of another type throws; the exception is reported
        /// and the method returns 0. Failure here is 0 and success is 1, unlike the cast methods,
        /// which report failure as -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Diagram.ResizeModeValue ret_ = (Aspose.Diagram.ResizeModeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)ret_;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int back into a ResizeModeValue and hands out a handle to it. The cast from int
        /// has no range check in this code, so any int, for example 99, is wrapped as given.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.ResizeModeValue ret_ = (Aspose.Diagram.ResizeModeValue)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for ResizeModeValue and needs no input. Its
        /// fallback is 0, as in the other non-cast helpers.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                Type ret_ = (Type)typeof(Aspose.Diagram.ResizeModeValue);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.ResizeModeValue wsRetEnumVal = (Aspose.Diagram.ResizeModeValue)self;
                // Casting to object boxes the value, so GetType runs on the boxed copy and reports
                // that copy's runtime type.
                System.Type retVal = ((object)wsRetEnumVal).GetType();
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
