/*
 * Lets native code create and use an Aspose.Diagram PrintPageOrientation through
 * UnmanagedCallersOnly entry points, most of which catch exceptions instead of letting them reach
 * the native caller. Every entry point resolves its IntPtr handles with GenericMarshaler, so no
 * object is held between calls. Creation needs a PrintProps handle plus an int orientation, so a
 * caller must already hold a PrintProps handle before calling the constructor. Value is read and
 * written as the underlying int of PrintPageOrientationValue. The btp_ methods report casts and
 * types with the codes 1, 0 and -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    
    public static class WrpCs_PrintPag_29AA5954
    {
        
        /// <summary>
        /// Resolves iarg_0 and casts it to PrintProps; an object of another type throws
        /// InvalidCastException and the method yields IntPtr.Zero. iarg_1 is cast unchecked, so for
        /// example 1 becomes (PrintPageOrientationValue)1 whether or not a member has that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_PrintPageOrientation(IntPtr iarg_0, int iarg_1) {
            // method: ctor_000_PrintPageOrientation
            // method-type: constructor
            try {
                var res = new global::Aspose.Diagram.PrintPageOrientation(
                    (global::Aspose.Diagram.PrintProps) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (global::Aspose.Diagram.PrintPageOrientationValue) iarg_1
                );
                // A constructed object is never null, hence FromNotNullInstance rather than the
                // FromObjInstance used for property results.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Diagram.PrintPageOrientation>(res);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // python exception occured
                return default;
            } catch(System.Exception e) {
                // Reported to the host, then IntPtr.Zero is returned; the interrupt catch above
                // returns the same value without reporting.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr self) {
            // method: call_000_Clone
            // method-type: call
            try {
                // Clone's result goes out through VariantMarshaler.FromVariant, tagged
                // PyExceptionOrigin.PyInterrupt, unlike the handles from get_Ufe and the btp_
                // methods.
                var res = ((global::Aspose.Diagram.PrintPageOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone();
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
                // Casts the stored enum to int, so a value whose underlying number is 2 comes back
                // as 2. A return of 0 can also mean that one of the catches ran.
                return (int) ((global::Aspose.Diagram.PrintPageOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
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
        /// Writes Value through an unchecked int-to-enum cast. With no return value, errors surface
        /// only through ReportException or the interrupt path.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr self, int iarg_0) {
            // method: set_Value
            // method-type: setprop
            try {
                ((global::Aspose.Diagram.PrintPageOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.PrintPageOrientationValue) iarg_0;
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
                // Ufe's value is handed back as a handle without being examined here.
                var res = ((global::Aspose.Diagram.PrintPageOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe;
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
        /// Converts a variant to a PrintPageOrientation handle. It returns 1 with *oarg_1 written,
        /// 0 for a value of another type with *oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            // method: btp_CastTo
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // None maps to a successful cast of null, so callers must accept a handle made
                // from null whenever 1 comes back.
                if(obj is null) { // None maps to null
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is global::Aspose.Diagram.PrintPageOrientation objCasted) {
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
        /// Takes an existing handle through ToNotNullInstance and has no null branch; otherwise it
        /// uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            // method: btp_CastAs
            // method-type: internal
            try {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Diagram.PrintPageOrientation objCasted) {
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
        /// Only tests the type and returns 1 or 0; it writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // method: btp_IsAssignable
            // method-type: internal
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PrintPageOrientation)
                ? 1
                : 0;
        }
        
        /// <summary>
        /// A direct cast: a mismatch throws and the catch returns 0, so the codes are 1 and 0, not
        /// the -1 of the cast methods.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // method: btp_ReInterpretObj
            // method-type: internal
            try {
                var objCasted = (global::Aspose.Diagram.PrintPageOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to typeof(PrintPageOrientation) and returns 1, or 0 if that throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            // method: btp_TypeOf
            // method-type: internal
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PrintPageOrientation));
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
