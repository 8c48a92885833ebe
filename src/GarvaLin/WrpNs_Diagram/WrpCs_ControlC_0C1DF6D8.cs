/*
 * Exposes Aspose.Diagram's ControlCollection to a foreign caller through static entry points that
 * take and return native handles, pointers and plain integers instead of managed objects. Each
 * entry point turns the self handle back into the collection with GenericMarshaler.ToObjInstance
 * and converts its arguments the same way, or through SiApiArray_A86520FB and
 * GenericMarshaler.ToString. It then makes one call on the collection and converts the result back
 * to a handle or an Int32. A PyInterruptContextException is swallowed and any other exception goes
 * to ExchangeHost.ReportException; either way the method returns a zero value or nothing. The btp_
 * methods let the host test, cast and identify ControlCollection instances by handle.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// The class keeps no fields, so nothing carries over between calls; each entry point works
    /// only on the objects whose handles it is given.
    /// </summary>
    public static class WrpCs_ControlC_0C1DF6D8 {
        #region CopyTo ( Control[] )
        /// <summary>
        /// Builds a managed array from the variant argument with SiApiArray_A86520FB.ToProtoArray,
        /// passing PyExceptionOrigin.PyInterrupt along, and hands that array to
        /// ControlCollection.CopyTo.
        /// </summary>
        unsafe public static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0) {
            // The self conversion sits inside the try, so a handle that does not resolve to a
            // ControlCollection throws InvalidCastException and is reported like any failure of
            // CopyTo itself.
            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // obj var args
                var protoiarg_0 = SiApiArray_A86520FB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

                // CS specific call
                protoobj0.CopyTo(protoiarg_0);
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                // The method returns normally after the report, so the caller has to learn of the
                // failure from that report and not from a return value.
                ExchangeHost.ReportException(exc);
            }
            
        }
        /// <summary>
        /// Only the array needs converting; the three integers pass straight through in their
        /// original positions, so a call with (0, arr, 5, 3) reaches the collection as CopyTo(0,
        /// arr, 5, 3).
        /// </summary>
        unsafe public static void call_001_CopyTo(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3) {
            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // obj var args
                var protoiarg_1 = SiApiArray_A86520FB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);

                // CS specific call
                protoobj0.CopyTo(iarg_0, protoiarg_1, iarg_2, iarg_3);
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            
        }
        #endregion CopyTo ( Control[] )

        #region IndexOf ( System.Object item, Int32 index )
        /// <summary>
        /// Resolves the item handle to a Control by a direct cast, so a handle to some other type
        /// throws InvalidCastException, which the general catch reports before returning 0.
        /// </summary>
        static public Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.IndexOf(protoiarg_0, iarg_1);
            } catch (PyInterruptContextException) {
                // An interrupt yields 0 with no report; that is the same value a successful search
                // returns for a match at position 0.
                funcResult = default( Int32 );
            } catch(Exception exc) {
                // Reporting comes before the default is set, and the default is needed because
                // funcResult must be assigned on every path before the return below.
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion IndexOf ( System.Object item, Int32 index )

        #region IndexOf ( System.Object item, Int32 index, Int32 count )
        /// <summary>
        /// Same flow as the two-argument IndexOf with a count added, forwarded in order: the
        /// arguments (item, 2, 4) become IndexOf(control, 2, 4).
        /// </summary>
        static public Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.IndexOf(protoiarg_0, iarg_1, iarg_2);
            } catch (PyInterruptContextException) {
                funcResult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion IndexOf ( System.Object item, Int32 index, Int32 count )

        #region LastIndexOf ( System.Object item )
        /// <summary>
        /// Single-argument LastIndexOf: the only conversions are self and the item handle, and the
        /// Int32 from the collection comes back unchanged.
        /// </summary>
        static public Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.LastIndexOf(protoiarg_0);
            } catch (PyInterruptContextException) {
                funcResult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion LastIndexOf ( System.Object item )

        #region LastIndexOf ( System.Object item, Int32 index )
        /// <summary>
        /// Adds a position argument that is forwarded as is; any range checks are left to
        /// ControlCollection.LastIndexOf, whose exceptions are reported and turn into 0.
        /// </summary>
        static public Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.LastIndexOf(protoiarg_0, iarg_1);
            } catch (PyInterruptContextException) {
                funcResult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion LastIndexOf ( System.Object item, Int32 index )

        #region LastIndexOf ( System.Object item, Int32 index, Int32 count )
        /// <summary>
        /// Three-argument form; both integers keep their order, so (item, 10, 3) reaches the
        /// collection as LastIndexOf(control, 10, 3).
        /// </summary>
        static public Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.LastIndexOf(protoiarg_0, iarg_1, iarg_2);
            } catch (PyInterruptContextException) {
                funcResult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion LastIndexOf ( System.Object item, Int32 index, Int32 count )

        #region Add ( Control obj )
        /// <summary>
        /// Returns whatever Int32 ControlCollection.Add produces for the given control; after a
        /// caught exception the caller gets 0 instead.
        /// </summary>
        unsafe static public Int32 call_000_Add(IntPtr self, IntPtr iarg_0) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.Add(protoiarg_0);
            } catch (PyInterruptContextException) {
                funcResult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion Add ( Control obj )

        #region GetControl ( Int32 index )
        /// <summary>
        /// Fetches a control by position and returns a handle to it rather than the managed object.
        /// </summary>
        unsafe static public IntPtr call_000_GetControl(IntPtr self, Int32 iarg_0) {
            // prototypes
            Control protoresult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // CS specific call
                protoresult = protoobj0.GetControl(iarg_0);

                // Converting the result is inside the try, so a failure in FromObjInstance is
                // caught and reported just like a failure in GetControl.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                // IntPtr.Zero is the failure value for each handle-returning entry point in this
                // class.
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion GetControl ( Int32 index )

        #region GetControlFromId ( Int32 id )
        /// <summary>
        /// Looks a control up by an integer id taken directly from the caller, with no conversion,
        /// and returns its handle or IntPtr.Zero.
        /// </summary>
        unsafe static public IntPtr call_000_GetControlFromId(IntPtr self, Int32 iarg_0) {
            // prototypes
            Control protoresult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // CS specific call
                protoresult = protoobj0.GetControlFromId(iarg_0);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion GetControlFromId ( Int32 id )

        #region GetControlFromName ( System.String name )
        /// <summary>
        /// The name arrives as a PyStringArg pointer and is turned into a managed string with
        /// GenericMarshaler.ToString before the lookup runs.
        /// </summary>
        unsafe static public IntPtr call_000_GetControlFromName(IntPtr self, PyStringArg* iarg_0) {
            // prototypes
            Control protoresult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // sicl type var
                var protoiarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

                // CS specific call
                protoresult = protoobj0.GetControlFromName(protoiarg_0);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion GetControlFromName ( System.String name )

        #region BinarySearch ( Control item )
        /// <summary>
        /// Forwards a single control to ControlCollection.BinarySearch and returns its Int32
        /// result; the control handle is resolved by the same cast as IndexOf.
        /// </summary>
        unsafe static public Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
            Int32 funcResult;

            try {
                // protovalue
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // comptypes
                Control protoiarg_0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // CS specific call
                funcResult = protoobj0.BinarySearch(protoiarg_0);
            } catch (PyInterruptContextException) {
                funcResult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                funcResult = default( Int32 );
            }
            return funcResult;
        }
        #endregion BinarySearch ( Control item )

        #region Property: Capacity
        /* geter */
        unsafe static public Int32 get_Capacity(IntPtr self) {
            // prototypes 
            Int32 protoresult;
            // Reads Capacity from the collection; a caught exception leaves the getter returning
            // 0.
            try{
                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.Capacity;
            } catch (PyInterruptContextException) {
                protoresult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                protoresult = default( Int32 );
            }

            return protoresult;
        }
        /* setter */
        unsafe static public void set_Capacity(IntPtr self, Int32 iarg_0) {
            // prototypes 
            Int32 protoarg;
            // An Int32 to Int32 cast cannot throw, so this step can sit outside the try without
            // escaping the error handling.
            protoarg = (Int32)(iarg_0);

            // A setter has no return value, so a failed assignment shows up only through
            // ExchangeHost.ReportException, or not at all on an interrupt.
            try{
                // converted arg types

                ControlCollection protoobj0 = (ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific set prop
                protoobj0.Capacity = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: Capacity

        #region BTypeProvider implementation
        /// <summary>
        /// Casts a variant to ControlCollection: returns 1 and writes a handle to oarg_1 on
        /// success, 0 if the value holds another type, and -1 after a caught exception, in which
        /// case oarg_1 is not written.
        /// </summary>
        unsafe static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var dual_holder = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: the null is passed through
                // FromObjInstance and 1 is returned.
                if (dual_holder == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_holder);
                    return 1;
                }

                // Example: a variant holding a ControlCollection passes this as-test and yields 1,
                // while one holding a Control makes nullable_1 null and falls through to 0.
                ControlCollection nullable_1 = dual_holder as ControlCollection;
                if (nullable_1 != null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullable_1); return 1;}

                return 0; // unsuccess
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            return -1; // error
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var si_holder = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                ControlCollection nullable_1 = si_holder as ControlCollection;
                if (nullable_1 != null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullable_1); return 1;}

                return 0; // unsuccess
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            return -1; // error
        }

        /// <summary>
        /// Gives 1 when the object behind the handle is a ControlCollection or a subclass,
        /// otherwise 0; nothing here catches exceptions, so any thrown by ToNotNullInstance leave
        /// this method.
        /// </summary>
        unsafe static public int btp_IsAssignable(IntPtr iarg_0) {
            var si_holder = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (si_holder is ControlCollection) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, is reported, and returns 0; success returns 1.
        /// </summary>
        unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ControlCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle for the ControlCollection Type object itself, not for an instance, and
        /// returns 1, or 0 after a caught exception.
        /// </summary>
        unsafe static public int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ControlCollection));
                return 1;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            return 0;
        }
        #endregion BTypeProvider implementation
    }
}
