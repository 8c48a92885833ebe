/*
 * Exposes an Aspose.Diagram PreviewScope to native code through static entry points marked
 * UnmanagedCallersOnly, which can only be reached through function pointers and not called
 * directly from managed code. Objects cross the boundary as IntPtr handles that GenericMarshaler
 * makes and resolves, while the enum-typed Value travels as a plain int. Apart from
 * btp_IsAssignable, each entry point wraps its work in try/catch so that no exception leaves for
 * the native caller. Failure shows only as a default or sentinel return, and ordinary exceptions
 * are also passed to ExchangeHost.ReportException. The btp_ methods answer type questions:
 * casting, assignability, reinterpretation and the Type object.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    
    public static class WrpCs_PreviewS_E5ECE865
    {
        
        /// <summary>
        /// Builds a PreviewScope from an int cast straight to PreviewScopeValue. C# enum casts are
        /// unchecked, so an int that matches no member still reaches the constructor, and only the
        /// constructor can reject it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_PreviewScope(int iarg_0) {
            // method: ctor_000_PreviewScope
            // method-type: constructor
            try {
                var res = new global::Aspose.Diagram.PreviewScope(
                    (global::Aspose.Diagram.PreviewScopeValue) iarg_0
                );
                // FromNotNullInstance fits here because a new expression never yields null; the
                // getters below use FromObjInstance instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Diagram.PreviewScope>(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                // Ordinary exceptions are reported before IntPtr.Zero is returned. The interrupt
                // exception is caught first and is not reported, and its catch must stay first
                // because C# rejects a catch clause placed after catch(System.Exception).
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr self) {
            // method: call_000_Clone
            // method-type: call
            try {
                // The clone goes back through VariantMarshaler.FromVariant with
                // PyExceptionOrigin.PyInterrupt, not through GenericMarshaler as the other object
                // results in this file do.
                var res = ((global::Aspose.Diagram.PreviewScope) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone();
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int get_Value(IntPtr self) {
            // method: get_Value
            // method-type: getprop
            try {
                // Returns the enum's underlying number. Both catch paths also return 0, so a 0
                // means either a stored value of 0 or a failure, and only a reported exception
                // tells them apart.
                return (int) ((global::Aspose.Diagram.PreviewScope) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Assigns the int through the same unchecked enum cast the constructor uses. Being void,
        /// it shows failure only through ReportException or the interrupt path.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr self, int iarg_0) {
            // method: set_Value
            // method-type: setprop
            try {
                ((global::Aspose.Diagram.PreviewScope) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.PreviewScopeValue) iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static IntPtr get_Ufe(IntPtr self) {
            // method: get_Ufe
            // method-type: getprop
            try {
                var res = ((global::Aspose.Diagram.PreviewScope) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a PreviewScope handle in *oarg_1. It returns 1 on success,
        /// 0 when the value is another type (with *oarg_1 left unwritten), and -1 when an exception
        /// was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            // method: btp_CastTo
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance counts as a successful cast: a None argument
                // returns 1 with a handle made from null, not 0.
                if(obj is null) { // None maps to null
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is global::Aspose.Diagram.PreviewScope objCasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objCasted);
                    return 1;
                }
                return 0; // conversion failed
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return -1;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same return codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance and there is no null branch, so only an actual PreviewScope gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            // method: btp_CastAs
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Diagram.PreviewScope objCasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objCasted);
                    return 1;
                }
                return 0; // conversion failed
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return -1;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // method: btp_IsAssignable
            // method-type: internal
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PreviewScope)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// Uses a hard cast rather than a type test, so a wrong type throws InvalidCastException
        /// into the catch below. Here failure returns 0, not -1, and success returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // method: btp_ReInterpretObj
            // method-type: internal
            try {
                var objCasted = (global::Aspose.Diagram.PreviewScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // cast to itself; any failure due to cast is considered fatal error
                // and is handled by outer try-catch
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objCasted);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return 0;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input; writes a handle to the Type object for PreviewScope and returns 1, or 0
        /// if marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // method: btp_TypeOf
            // method-type: internal
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PreviewScope));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return 0;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
