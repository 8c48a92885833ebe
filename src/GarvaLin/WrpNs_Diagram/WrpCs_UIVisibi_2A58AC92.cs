/*
 * Maps Aspose.Diagram.UIVisibilityValue to and from int for callers working with raw integers and
 * pointers. Incoming integers become UIVisibilityValue by cast, outgoing values become Int32 by
 * cast, and objects travel as pointers made by GenericMarshaler. The cast and test methods check
 * the type with the is operator, while the reinterpret method casts directly. The type queries
 * return a Type handle. Caught exceptions become status codes, reported through
 * ExchangeHost.ReportException except for PyInterruptContextException.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_UIVisibi_2A58AC92
    {
        /// <summary>
        /// Reads a variant argument. It returns -1 after a caught exception, 0 for a value of
        /// another type, and 1 for a UIVisibilityValue whose integer form was written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Diagram.UIVisibilityValue) {
                    Aspose.Diagram.UIVisibilityValue res = (Aspose.Diagram.UIVisibilityValue)varInst;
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
        /// The is check chooses between 1 and 0 without throwing for a wrong type, so only an
        /// exception raised while resolving or writing leads to -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.UIVisibilityValue) {
                    Aspose.Diagram.UIVisibilityValue res = (Aspose.Diagram.UIVisibilityValue)notNullInst;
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
        /// Only reports whether the handle resolves to a UIVisibilityValue. Nothing is written and
        /// no exception is caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.UIVisibilityValue)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 1 for success and 0 for failure, with no -1 code, unlike the cast methods. A
        /// type mismatch shows up as a caught cast exception that is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Diagram.UIVisibilityValue backingEnum = (Aspose.Diagram.UIVisibilityValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast and boxed as System.Object so it can be handed out as an object handle
        /// instead of a number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                System.Object uniEnum = (Aspose.Diagram.UIVisibilityValue)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uniEnum).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type classObj = typeof(Aspose.Diagram.UIVisibilityValue);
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
        /// Calls GetType on the converted value, which gives the runtime type of that object rather
        /// than the typeof result that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                Type classObj = ((Aspose.Diagram.UIVisibilityValue)arg_self).GetType();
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
