/*
 * Bridges RulerDensityValue, a type convertible to and from int, so a foreign caller can hold it
 * as a plain int. The casts from a variant or a handle write the int form to argOut_1.
 * btp_AsUniEnum goes the other way and turns an int into an object handle. btp_GetType and
 * btp_TypeOf return Type handles. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Type0 = global::Aspose.Diagram.RulerDensityValue;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_RulerDen_64E1F7B8
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Unlike the wrappers for reference types, there is no null branch here: a null
                // variant fails the is test and returns 0.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Type0 typed_obj)
                {
                    // The int form is what crosses the boundary, and argOut_1 receives it after a
                    // round trip through RulerDensityValue.
                    int tempNOp = (int)typed_obj;
                    *argOut_1 = (int)(Type0)tempNOp;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // objAs is tested with is before the cast, so a mismatched object returns 0
                // instead of throwing.
                object objAs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objAs is Type0)
                {
                    Type0 obj = (Type0)objAs;
                    int tempNOp = (int)obj;
                    *argOut_1 = (int)(Type0)tempNOp;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Type0 obj)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The object is converted with a direct cast, so any other type throws, is reported,
            // and gives 0.
            try
            {
                *argOut_1 = (int)(Type0)(int)(Type0)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // arg_self arrives as an int, is converted to RulerDensityValue and passed as
                // object, so the handle written refers to a RulerDensityValue rather than to an
                // int.
                int tempNOp = (int)(Type0)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Type0)tempNOp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Type0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType runs on the value converted from arg_self, so the handle written is that
            // value's runtime type, not the type of the int.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Type0)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
