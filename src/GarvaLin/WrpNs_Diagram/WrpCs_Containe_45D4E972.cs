/*
 * Lets native callers create and drive Aspose.Diagram ContainerProperties objects built around a
 * Shape. Each entry point unwraps its handle arguments with GenericMarshaler, casts them to
 * ContainerProperties or Shape, calls the library member, and wraps any object result back into a
 * handle; numeric properties cross as int or double. The constructor runs first, since every other
 * instance call needs the handle it returns as arg_self. No exception escapes a wrapped call:
 * interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and the method
 * returns a zero-like default or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Containe_45D4E972 {
        /// <summary>
        /// Wraps the new object with FromNotNullInstance. If the argument handle does not hold a
        /// Shape, the cast throws, the error is reported, and IntPtr.Zero comes back instead of a
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_ContainerProperties(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.ContainerProperties((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException e) {
                return new IntPtr();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Void wrappers like this one give the caller no status, so a failed cast or library error
        /// is visible only through ReportException.
        /// </summary>
        public static void call_000_AddMember(IntPtr arg_self, IntPtr arg_0) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).AddMember((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        public static void call_000_RemoveMember(IntPtr arg_self, IntPtr arg_0) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).RemoveMember((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The result of GetMemberShapes is wrapped as a single handle by FromObjInstance;
        /// IntPtr.Zero is returned when the call throws.
        /// </summary>
        public static IntPtr call_000_GetMemberShapes(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).GetMemberShapes());
            } catch (PyInterruptContextException e) {
                return new IntPtr();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
        public static void call_000_ClearMembers(IntPtr arg_self) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).ClearMembers();
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The style is returned as its int value; since a failure also returns 0, a 0 result alone
        /// does not tell the caller the read succeeded.
        /// </summary>
        public static int get_ContainerStyle(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).ContainerStyle);
            } catch (PyInterruptContextException e) {
                return new int();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new int();
            }
        }
        /// <summary>
        /// The int goes straight into the ContainerStyle property; any error while assigning is
        /// reported and the setter returns without a status.
        /// </summary>
        public static void set_ContainerStyle(IntPtr arg_self, int arg_0) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).ContainerStyle = arg_0;
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_ContainerType(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).ContainerType);
            } catch (PyInterruptContextException e) {
                return new int();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new int();
            }
        }
        /// <summary>
        /// The incoming int is cast to ContainerType before being assigned, matching the int form
        /// that get_ContainerType hands out.
        /// </summary>
        public static void set_ContainerType(IntPtr arg_self, int arg_0) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).ContainerType = (global::Aspose.Diagram.ContainerType)arg_0;
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// As with the other int getters, 0 is both a possible value and the result after a caught
        /// exception.
        /// </summary>
        public static int get_HeadingStyle(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).HeadingStyle);
            } catch (PyInterruptContextException e) {
                return new int();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new int();
            }
        }
        public static void set_HeadingStyle(IntPtr arg_self, int arg_0) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).HeadingStyle = arg_0;
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Margin crosses as a double; on failure the default 0.0 is returned, which callers cannot
        /// tell apart from a real zero margin.
        /// </summary>
        public static double get_Margin(IntPtr arg_self) {
            try {
                return (double)(((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).Margin);
            } catch (PyInterruptContextException e) {
                return new double();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new double();
            }
        }
        public static void set_Margin(IntPtr arg_self, double arg_0) {  
            try {
                ((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).Margin = (double)arg_0;
            } catch (PyInterruptContextException e) {     
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a handle for the object's Shape property, made with FromObjInstance rather than
        /// the FromNotNullInstance used by the constructor.
        /// </summary>
        public static IntPtr get_Shape(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_self)).Shape);
            } catch (PyInterruptContextException e) {
                return new IntPtr();
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
        /// <summary>
        /// A null variant counts as a successful cast: it returns 1 and writes the handle
        /// FromObjInstance makes for null. A non-null ContainerProperties also returns 1, any other
        /// object 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object  rval_ = GenericMarshaler.ToVarInstance(arg_0);
                if  (rval_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval_).ToPointer();
                    return 1;
                }
                if  (rval_ is global::Aspose.Diagram.ContainerProperties) {
                    global::Aspose.Diagram.ContainerProperties  rval = (global::Aspose.Diagram.ContainerProperties)rval_;
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Interrupts return -1 without a report; other exceptions are reported before
                // returning the same code.
                return -1;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses an as-cast, so an object of another type gives null and returns 0 rather than
        /// throwing; unlike btp_CastTo there is no separate null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Diagram.ContainerProperties  rval = GenericMarshaler.ToNotNullInstance(arg_0) as  global::Aspose.Diagram.ContainerProperties;
                if  (rval != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rval).ToPointer();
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
        /// Runs outside any try block, so an exception from ToNotNullInstance escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object  obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if  (obj_ is global::Aspose.Diagram.ContainerProperties)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Casts without checking, so a wrong type throws inside the try, is reported and returns
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for ContainerProperties itself, needing no input
        /// handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ContainerProperties)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {  
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } //ContainerProperties
} //GarvaLin.WrpNs_Diagram
