/*
 * Lets callers exchange Aspose.Diagram.TypeValue values as 32-bit integers, using an Int32 cast
 * outward and a TypeValue cast inward. The cast, test and reinterpret entry points resolve a
 * variant or handle with GenericMarshaler and write the integer through an out pointer. The boxing
 * and type queries write an object handle instead. Every method except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException yields the failure code without a report; other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TypeValu_C87EC067
    {
        /// <summary>
        /// Result codes are 1 with argOut_1 written when the variant holds a TypeValue, 0 with
        /// argOut_1 unwritten for any other content, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Diagram.TypeValue) {
                    Aspose.Diagram.TypeValue res = (Aspose.Diagram.TypeValue)varInst;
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
        /// Works like btp_CastTo, but takes a handle resolved by ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.TypeValue) {
                    Aspose.Diagram.TypeValue res = (Aspose.Diagram.TypeValue)notNullInst;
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
        
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeValue)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Because the cast is unguarded, a mismatched handle ends in a caught exception that is
        /// reported and returned as 0. btp_CastAs and btp_IsAssignable test the type without making
        /// a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Diagram.TypeValue backingEnum = (Aspose.Diagram.TypeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the converted integer so FromObjInstance can return a handle to a TypeValue object
        /// rather than a number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                System.Object uniEnum = (Aspose.Diagram.TypeValue)arg_self;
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
                Type classObj = typeof(Aspose.Diagram.TypeValue);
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
        /// Takes the type from the converted value through GetType. btp_TypeOf needs no argument
        /// because it uses typeof.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                Type classObj = ((Aspose.Diagram.TypeValue)arg_self).GetType();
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
