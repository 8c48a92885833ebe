/*
 * Gives native code read access to an Aspose.Diagram PrintProps: Clone plus getters for the
 * margins, ScaleX/ScaleY, PagesX/PagesY, CenterX/CenterY, OnPage, PrintGrid, orientation and paper
 * settings. This file has no constructor or setter. Each getter takes one path: resolve self with
 * GenericMarshaler.ToObjInstance, cast it to PrintProps, read one property, and return the result
 * as a handle from FromObjInstance, or IntPtr.Zero if anything throws. No state is kept between
 * calls, so the entry points can be called in any order. The btp_ methods answer cast and type
 * questions with the same 1, 0 and -1 codes as the other class wrappers.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    
    /// <summary>
    /// Holds only entry points and no fields; every property read goes to the PrintProps behind the
    /// handle passed in.
    /// </summary>
    public static class WrpCs_PrintPro_1A225970
    {
        
        /// <summary>
        /// Unlike the getters, Clone's result goes out through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt rather than FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr self) {
            // method: call_000_Clone
            // method-type: call
            try {
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone();
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                // Reported to the host before IntPtr.Zero goes back. The interrupt catch above
                // returns the same value unreported, and it must stay ahead of this general catch
                // or C# refuses to compile.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static IntPtr get_PageLeftMargin(IntPtr self) {
            // method: get_PageLeftMargin
            // method-type: getprop
            try {
                // The margin comes back as a handle made by FromObjInstance, not as a raw number
                // in the return value.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageLeftMargin;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PageRightMargin(IntPtr self) {
            // method: get_PageRightMargin
            // method-type: getprop
            try {
                // If self resolves to something other than a PrintProps, the cast throws
                // InvalidCastException, the host gets a report, and the getter returns
                // IntPtr.Zero.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageRightMargin;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PageTopMargin(IntPtr self) {
            // method: get_PageTopMargin
            // method-type: getprop
            try {
                // Nothing is cached, so each call reflects the property as it stands at that
                // moment.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageTopMargin;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PageBottomMargin(IntPtr self) {
            // method: get_PageBottomMargin
            // method-type: getprop
            try {
                // The four margin getters differ only in the property they read, so any change to
                // this path belongs in all four.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageBottomMargin;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                // On an ordinary exception the caller sees IntPtr.Zero, the same return as the
                // interrupt path, so the report is the only sign of which one ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static IntPtr get_ScaleX(IntPtr self) {
            // method: get_ScaleX
            // method-type: getprop
            try {
                // ScaleX and ScaleY are separate entry points, one per axis, each a single
                // property read with no link between them here.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleX;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_ScaleY(IntPtr self) {
            // method: get_ScaleY
            // method-type: getprop
            try {
                // Same path as ScaleX; reading both takes two native calls, and each one resolves
                // self again.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleY;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PagesX(IntPtr self) {
            // method: get_PagesX
            // method-type: getprop
            try {
                // Returns PagesX as a handle; the value is neither checked nor converted here, so
                // whatever PagesX holds passes through unchanged.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PagesX;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PagesY(IntPtr self) {
            // method: get_PagesY
            // method-type: getprop
            try {
                // Mirror of get_PagesX for the other axis, with the same unchecked pass-through of
                // the property value.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PagesY;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_CenterX(IntPtr self) {
            // method: get_CenterX
            // method-type: getprop
            try {
                // CenterX is read and passed back as is; any interpretation of it belongs to the
                // caller or to PrintProps.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterX;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_CenterY(IntPtr self) {
            // method: get_CenterY
            // method-type: getprop
            try {
                // Mirror of get_CenterX for the Y property.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterY;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Like every getter here, an ordinary exception is reported and an interrupt is
                // not, and both return IntPtr.Zero.
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static IntPtr get_OnPage(IntPtr self) {
            // method: get_OnPage
            // method-type: getprop
            try {
                // OnPage follows the same read-and-wrap path; if self fails to resolve, control
                // ends in the catches below with IntPtr.Zero.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OnPage;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PrintGrid(IntPtr self) {
            // method: get_PrintGrid
            // method-type: getprop
            try {
                // PrintGrid is returned as a handle like the others, with no conversion to a
                // native value.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintGrid;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PrintPageOrientation(IntPtr self) {
            // method: get_PrintPageOrientation
            // method-type: getprop
            try {
                // If this object is a PrintPageOrientation, the handle can serve as self for the
                // PrintPageOrientation wrappers, whose constructor in turn takes a PrintProps
                // handle.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrintPageOrientation;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PaperKind(IntPtr self) {
            // method: get_PaperKind
            // method-type: getprop
            try {
                // PaperKind is handed back unconverted; whatever type the property has decides
                // what the handle refers to.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PaperKind;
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
        [UnmanagedCallersOnly]
        public static IntPtr get_PaperSource(IntPtr self) {
            // method: get_PaperSource
            // method-type: getprop
            try {
                // Last of the getters; like the rest it returns IntPtr.Zero on either failure
                // path.
                var res = ((global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PaperSource;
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
        /// Turns a variant into a PrintProps handle. It returns 1 with *oarg_1 written, 0 when the
        /// value is another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            // method: btp_CastTo
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A None argument counts as success and yields 1 with a handle made from null, so
                // callers of this cast must be ready for a null PrintProps.
                if(obj is null) { // None maps to null
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is global::Aspose.Diagram.PrintProps objCasted) {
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
                // -1 separates an exception from the plain mismatch code 0 above.
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from an existing handle via ToNotNullInstance and has no null branch, so only an
        /// actual PrintProps yields 1; the codes match btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            // method: btp_CastAs
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Diagram.PrintProps objCasted) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objCasted);
                    return 1;
                }
                // Reached when the handle resolves to some other type; *oarg_1 stays as the caller
                // left it.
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
        /// A bare type test that returns 1 or 0 with no output; an instance of a subclass of
        /// PrintProps would also give 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // method: btp_IsAssignable
            // method-type: internal
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PrintProps)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// Hard cast instead of a type test: a mismatch throws, the catch returns 0, and success is
        /// 1, so this method never returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // method: btp_ReInterpretObj
            // method-type: internal
            try {
                var objCasted = (global::Aspose.Diagram.PrintProps)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to typeof(PrintProps) and returns 1, or 0 if marshalling throws; it
        /// takes no input object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // method: btp_TypeOf
            // method-type: internal
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PrintProps));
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
