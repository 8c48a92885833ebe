/*
 * Exposes the Aspose.Diagram TypePropValue enum to native callers as a plain int. Incoming handles
 * or variants are unwrapped through GenericMarshaler, tested or cast to the enum, and the enum's
 * integer value is written through an out pointer. The reverse paths box an int back into the enum
 * and hand out an object handle. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TypeProp_DDB24BCC
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a TypePropValue, and -1 on
        /// exception. It returns 0 for anything else, including null, since null fails the is test.
        /// *argOut_1 is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Diagram.TypePropValue) {
                    Aspose.Diagram.TypePropValue res = (Aspose.Diagram.TypePropValue)varInst;
                    *argOut_1 = (Int32)res;
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, but the source is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.TypePropValue) {
                    Aspose.Diagram.TypePropValue res = (Aspose.Diagram.TypePropValue)notNullInst;
                    *argOut_1 = (Int32)res;
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// There is no try block here, so an exception thrown by ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypePropValue)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// There is no type test, only a direct unboxing cast. A null or differently typed instance
        /// throws, the exception is reported (unless it is an interrupt), and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Diagram.TypePropValue backingEnum = (Aspose.Diagram.TypePropValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)backingEnum;
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self as TypePropValue so the handle refers to the enum type rather than a bare
        /// Int32. The cast accepts any int, e.g. arg_self 99 yields a boxed TypePropValue holding
        /// 99 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                System.Object uniEnum = (Aspose.Diagram.TypePropValue)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uniEnum).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back a handle to the Type object itself; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type classObj = typeof(Aspose.Diagram.TypePropValue);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(classObj).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed enum always gives typeof(TypePropValue), so for any arg_self the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                Type classObj = ((Aspose.Diagram.TypePropValue)arg_self).GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(classObj).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
