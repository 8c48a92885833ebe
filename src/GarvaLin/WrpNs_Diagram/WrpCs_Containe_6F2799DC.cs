/*
 * Exposes the ContainerTypeValue type of Aspose.Diagram to native callers as a set of static
 * conversion and type-query functions. Inbound values are unwrapped from handles or variants by
 * GenericMarshaler, tested with an is check, and passed out as an int through a pointer the caller
 * supplies. Outbound calls cast an int to ContainerTypeValue and wrap it as a handle. Errors stay
 * inside each function except in btp_IsAssignable: interrupts are dropped quietly, other
 * exceptions are reported to ExchangeHost, and the return value carries the outcome.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Containe_6F2799DC {
        /// <summary>
        /// 1 means argOut_1 now holds the integer form, 0 means the variant held some other type,
        /// and -1 means unwrapping threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToVarInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContainerTypeValue) {
                    global::Aspose.Diagram.ContainerTypeValue  rval = (global::Aspose.Diagram.ContainerTypeValue)rval_;
                    *argOut_1 = (int)(rval);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle, with ToNotNullInstance doing the
        /// unwrapping.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContainerTypeValue) {
                    global::Aspose.Diagram.ContainerTypeValue  rval = (global::Aspose.Diagram.ContainerTypeValue)rval_;
                    *argOut_1 = (int)(rval);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Any exception thrown while unwrapping is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object  obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if  (obj_ is global::Aspose.Diagram.ContainerTypeValue)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// No type check precedes the cast, so the try block is the only guard; failure returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Diagram.ContainerTypeValue)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to ContainerTypeValue and wraps the result, so the caller gets an object
        /// handle for a plain number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ContainerTypeValue)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input, because it wraps the ContainerTypeValue Type object itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ContainerTypeValue)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.ContainerTypeValue)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } //ContainerTypeValue
} //GarvaLin.WrpNs_Diagram
