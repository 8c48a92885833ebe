/*
 * Exposes the diagram library's Geom type to a foreign caller through flat static functions that
 * take and return marshaled IntPtr handles instead of object references. Each instance function
 * first turns arg_self back into an object with GenericMarshaler.ToObjInstance and casts it to
 * Geom. It then performs one constructor call, method call or property access and sends the result
 * out as a handle or a plain number. No exception crosses the boundary:
 * PyInterruptContextException yields a default value with no report, and any other exception is
 * passed to ExchangeHost.ReportException first. The btp_ functions let the caller test, convert
 * and reinterpret handles as Geom and fetch its Type.
 */
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Geom_4BA161C9 {
        /// <summary>
        /// Builds a Geom with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a new expression cannot yield null.
        /// </summary>
        public static global::System.IntPtr ctor_000_Geom() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Geom());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts return IntPtr.Zero without a report, so the caller sees a zero handle
                // and nothing is logged for it.
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                // Every other failure is reported before the zero handle is returned, so
                // IntPtr.Zero from this function always means construction did not complete.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Gets the result of Geom.Clone and hands it to VariantMarshaler.FromVariant, not to
        /// GenericMarshaler.FromObjInstance like the property getters, passing
        /// PyExceptionOrigin.PyInterrupt as the origin.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self) {
            try {
                // If arg_self resolves to an object that is not a Geom, the cast throws
                // InvalidCastException, which the general catch reports before returning
                // IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns IX as a plain int. A failure also returns 0, so the return value alone cannot
        /// tell an error apart from an IX that really is 0.
        /// </summary>
        public static int get_IX(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IX;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Writes arg_0 into IX as given, with no range check in this function; any limit is
        /// whatever the Geom setter enforces.
        /// </summary>
        public static void set_IX(global::System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                // The function is void, so a failed write is visible only through ReportException
                // and never through a return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only a getter is offered for CoordinateCol, so callers reach the collection through the
        /// returned handle and cannot assign a different one.
        /// </summary>
        public static global::System.IntPtr get_CoordinateCol(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateCol);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// NoFill and the other No* members are BoolValue objects, so each getter passes out a
        /// handle rather than a bool, and the caller reads the flag through that handle.
        /// </summary>
        public static global::System.IntPtr get_NoFill(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoFill);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_self is resolved before arg_0 is. If arg_0 does not refer to a BoolValue, its cast
        /// throws before the assignment runs, so NoFill keeps its old value and the error is
        /// reported.
        /// </summary>
        public static void set_NoFill(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoFill = (global::Aspose.Diagram.BoolValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like get_NoFill: the BoolValue held in NoLine leaves as a handle, and IntPtr.Zero
        /// is returned on any failure.
        /// </summary>
        public static global::System.IntPtr get_NoLine(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoLine);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Replaces the BoolValue stored in NoLine with the object behind arg_0. A handle to any
        /// other type fails the cast and leaves NoLine untouched.
        /// </summary>
        public static void set_NoLine(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoLine = (global::Aspose.Diagram.BoolValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes out the BoolValue in NoShow as a handle in the same way as the other No* getters.
        /// </summary>
        public static global::System.IntPtr get_NoShow(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoShow);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// A wrongly typed arg_0 is reported and NoShow is left as it was, because the cast happens
        /// before the assignment.
        /// </summary>
        public static void set_NoShow(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoShow = (global::Aspose.Diagram.BoolValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns NoSnap as a BoolValue handle, or IntPtr.Zero if resolving arg_self or wrapping
        /// the value fails.
        /// </summary>
        public static global::System.IntPtr get_NoSnap(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoSnap);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Stores the BoolValue behind arg_0 in NoSnap. As with the other setters, the caller gets
        /// no success signal back.
        /// </summary>
        public static void set_NoSnap(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoSnap = (global::Aspose.Diagram.BoolValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns NoQuickDrag as a BoolValue handle, following the same pattern as the other No*
        /// getters.
        /// </summary>
        public static global::System.IntPtr get_NoQuickDrag(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoQuickDrag);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns the BoolValue behind arg_0 to NoQuickDrag. A wrong type is reported and leaves
        /// the old value in place.
        /// </summary>
        public static void set_NoQuickDrag(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoQuickDrag = (global::Aspose.Diagram.BoolValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only here, with no matching setter. The value is read from the Geom on every call,
        /// and an error returns 0, which looks the same as a real 0.
        /// </summary>
        public static int get_NextCoordinateIX(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NextCoordinateIX;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        // pinvoke method name: try to cast obj instance to this type
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Status codes: 1 when the variant holds null or a Geom, with a handle written to
            // argOut_1; 0 for any other type, with argOut_1 left unwritten; -1 after an exception.
            try {
                object arg_0_wtn = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle FromObjInstance makes for
                // null is written out, so a result of 1 does not by itself mean a live Geom.
                if (arg_0_wtn == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_wtn).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of Geom, and the outgoing handle is
                // made from the matched object.
                if (arg_0_wtn is global::Aspose.Diagram.Geom wtr0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wtr0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // pinvoke method name: try to cast by obj instance
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no null
                // branch, so a result of 1 always comes with a Geom or a subclass of it.
                object arg_0_wtn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.Geom wtr0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wtr0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // pinvoke method name: check if obj instance is assignable to this type - could be in runtime
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // Answers only 1 or 0 and writes nothing back. Subclasses of Geom also count as
            // assignable.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Geom) {
                return 1;
            }
            return 0;
        }

        // pinvoke method name: if runtime type allows, use the pointer that represents this class instead
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // Casts without testing first. A handle to a non-Geom object makes the cast throw
            // InvalidCastException, which is reported and returned as 0, so this function yields 1
            // or 0 and never the -1 used by the cast functions.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // pinvoke method name: get the wrapper for the runtime type of this class
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Takes no instance: it wraps the Type object for Geom itself, so the answer does not
            // depend on any object the caller holds.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Geom)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
