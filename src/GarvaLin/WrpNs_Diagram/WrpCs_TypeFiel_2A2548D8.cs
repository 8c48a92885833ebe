/*
 * Lets callers that work with raw integers and pointers use the Aspose.Diagram.TypeFieldValue
 * type. Each entry point uses GenericMarshaler to resolve a handle or variant to a managed object,
 * or converts an incoming int to TypeFieldValue. It then checks or casts the value and writes the
 * result through an out pointer, returning a status code instead of throwing. Values go outward as
 * their Int32 conversion. A PyInterruptContextException returns the failure code without a report;
 * any other caught exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TypeFiel_2A2548D8
    {
        /// <summary>
        /// Three results must be checked: 1 when the variant holds a TypeFieldValue and its integer
        /// form was written to argOut_1; 0 when it holds anything else, with argOut_1 left
        /// unwritten; and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Diagram.TypeFieldValue) {
                    Aspose.Diagram.TypeFieldValue res = (Aspose.Diagram.TypeFieldValue)varInst;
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
        /// Gives the same three-way result as btp_CastTo, but the input is a handle resolved
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.TypeFieldValue) {
                    Aspose.Diagram.TypeFieldValue res = (Aspose.Diagram.TypeFieldValue)notNullInst;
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
        /// Returns 1 or 0 and has no try block, so any exception raised while resolving the handle
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeFieldValue)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// There is no type test before the cast. A handle to another type makes the cast throw,
        /// and that exception is reported and becomes a return of 0. So this method has only
        /// success (1) and failure (0), with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.Diagram.TypeFieldValue backingEnum = (Aspose.Diagram.TypeFieldValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts the raw integer to TypeFieldValue and boxes it as System.Object, so
        /// FromObjInstance can return an object handle instead of a number. Success is 1; any
        /// exception gives 0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                System.Object uniEnum = (Aspose.Diagram.TypeFieldValue)arg_self;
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
                Type classObj = typeof(Aspose.Diagram.TypeFieldValue);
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
        /// Calls GetType on the converted value, so the result is the runtime type of that value.
        /// btp_TypeOf gives the type through typeof and needs no argument.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                Type classObj = ((Aspose.Diagram.TypeFieldValue)arg_self).GetType();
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
