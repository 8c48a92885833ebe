/*
 * Gives native code conversion and type-query entry points for the ContainerType of
 * Aspose.Diagram, the type that ContainerProperties.ContainerType is read and written through as
 * an int. Values pass through GenericMarshaler: handles and variants are unwrapped and checked
 * with is before their int form is written through a pointer. btp_AsUniEnum and btp_GetType wrap
 * an int back into a handle. Each function except btp_IsAssignable reports non-interrupt
 * exceptions to ExchangeHost and returns a status code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Containe_7C3BE761 {
        /// <summary>
        /// Writes argOut_1 and returns 1 only on a match; a different type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToVarInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContainerType) {
                    global::Aspose.Diagram.ContainerType  rval = (global::Aspose.Diagram.ContainerType)rval_;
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
        /// This is the handle-based twin of btp_CastTo, with the same three return codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if  (rval_ is global::Aspose.Diagram.ContainerType) {
                    global::Aspose.Diagram.ContainerType  rval = (global::Aspose.Diagram.ContainerType)rval_;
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
        /// Without a try block, unwrapping errors propagate out of this call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object  obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if  (obj_ is global::Aspose.Diagram.ContainerType)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// A wrong type makes the cast throw; the exception is reported and 0 comes back.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Diagram.ContainerType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.ContainerType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Type is taken statically with typeof, so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ContainerType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to ContainerType, wraps it as an object and asks for its runtime type,
        /// then returns a handle to that Type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.ContainerType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } //ContainerType
} //GarvaLin.WrpNs_Diagram
