/*
 * Converts between Aspose.Diagram ContextTypeValue values and the ints and handles that native
 * callers use. GenericMarshaler unwraps inputs from a variant or a handle; they are checked to be
 * ContextTypeValue and written out as an int. The AsUniEnum and GetType functions go from an int
 * back to a wrapped object or Type. Apart from btp_IsAssignable, each function keeps exceptions
 * inside, sends non-interrupt ones to ExchangeHost.ReportException, and returns a code in which 1
 * means the output was written.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_ContextT_67AC68F3 {
        /// <summary>
        /// Returns 0 for a variant holding another type and -1 only when an exception occurs, so
        /// callers can tell a mismatch from an error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToVarInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContextTypeValue) {
                    global::Aspose.Diagram.ContextTypeValue  rval = (global::Aspose.Diagram.ContextTypeValue)rval_;
                    *argOut_1 = (int)(rval);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Interruptions land here and return -1 without a report.
                return -1;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reads its input from a handle with ToNotNullInstance; results and codes match
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContextTypeValue) {
                    global::Aspose.Diagram.ContextTypeValue  rval = (global::Aspose.Diagram.ContextTypeValue)rval_;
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
        /// Exceptions from unwrapping are not caught and leave this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object  obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if  (obj_ is global::Aspose.Diagram.ContextTypeValue)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// The cast is unchecked, so failures surface only as a reported exception and a 0 result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Diagram.ContextTypeValue)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int into a ContextTypeValue and returns it as a wrapped handle through
        /// argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ContextTypeValue)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ContextTypeValue)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.ContextTypeValue)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } //ContextTypeValue
} //GarvaLin.WrpNs_Diagram
