/*
 * Bridges the ContainerStyle type of Aspose.Diagram to native callers through flat static entry
 * points. Objects come in as marshaler handles or variant arguments. GenericMarshaler unwraps
 * them, they are tested against ContainerStyle, and their int form is written through a
 * caller-supplied pointer. btp_AsUniEnum and btp_GetType go the other way, from an int to a
 * wrapped handle. Apart from btp_IsAssignable, each entry point catches its own exceptions,
 * reports all but interrupts to ExchangeHost, and answers with a status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Containe_0B00FC04 {
        /// <summary>
        /// Returns 1 with the int written when the variant holds a ContainerStyle, 0 for any other
        /// content, and -1 if unwrapping throws; only a 1 means argOut_1 was set.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToVarInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContainerStyle) {
                    global::Aspose.Diagram.ContainerStyle  rval = (global::Aspose.Diagram.ContainerStyle)rval_;
                    *argOut_1 = (int)(rval);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Interrupts give -1 without a call to ReportException, while other exceptions are
                // reported first in the next handler.
                return -1;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle read by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContainerStyle) {
                    global::Aspose.Diagram.ContainerStyle  rval = (global::Aspose.Diagram.ContainerStyle)rval_;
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object  obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if  (obj_ is global::Aspose.Diagram.ContainerStyle)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// The cast is unchecked, so a mismatch throws, is reported, and yields 0, a different
        /// failure code from the -1 of the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Diagram.ContainerStyle)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the incoming int to ContainerStyle and hands it out as an object handle, the
        /// reverse of the int written by the cast helpers.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ContainerStyle)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ContainerStyle)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.ContainerStyle)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } //ContainerStyle
} //GarvaLin.WrpNs_Diagram
