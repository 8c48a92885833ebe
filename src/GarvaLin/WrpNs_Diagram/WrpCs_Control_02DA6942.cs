/*
 * Exposes Aspose.Diagram's Control to a foreign caller as static entry points: a constructor,
 * Clone, paired get_ and set_ methods for each property, and btp_ type-provider hooks. Data enters
 * as handles, PyStringArg pointers or plain Int32 values, is converted to managed objects by
 * GenericMarshaler, and is read from or written to the Control behind the self handle. Results
 * leave as a handle, a converted string or an Int32. Getters return IntPtr.Zero or 0 after a
 * caught exception and setters simply return; every exception except PyInterruptContextException
 * is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// There are no fields, so each entry point resolves self again from its handle and no call
    /// depends on an earlier one.
    /// </summary>
    public static class WrpCs_Control_02DA6942 {
        #region Control()
        /// <summary>
        /// Builds a new Control with its parameterless constructor and returns a handle to it.
        /// </summary>
        unsafe static public IntPtr ctor_000_Control() {
            Control retVal;
            try {
                retVal = new Control();
                // FromNotNullInstance is used here instead of FromObjInstance because the object
                // returned by new cannot be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retVal);
            } catch (PyInterruptContextException) {
                // Both catch paths return IntPtr.Zero, so a zero handle is how the caller tells
                // that construction failed.
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion Control()

        #region Clone ( )
        /// <summary>
        /// Clone returns Object, so its result is marshalled differently from the typed getters
        /// below.
        /// </summary>
        unsafe static public IntPtr call_000_Clone(IntPtr self) {
            // prototypes
            Object protoresult;

            try {
                // protovalue
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // CS specific call
                protoresult = protoobj0.Clone();

                // VariantMarshaler.FromVariant takes the result as a variant rather than a fixed
                // type, and it is given PyExceptionOrigin.PyInterrupt like the other conversions
                // that take an origin.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(protoresult, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion Clone ( )

        #region Property: Name
        /* geter */
        unsafe static public IntPtr get_Name(IntPtr self) {
            // prototypes 
            String protoresult;
            // Reads Name and converts it to the caller's string form with
            // GenericMarshaler.FromString; a caught exception gives IntPtr.Zero.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.Name;

                // Converting to a string is inside the try, so a failure there is reported the
                // same way as a failure to read the property.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(protoresult, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_Name(IntPtr self, PyStringArg* iarg_0) {
            // prototypes 
            String protoarg;

            // Self is resolved before the string argument, so a bad self handle throws first and
            // the PyStringArg is never read.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (String)(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));

                //CS specific set prop
                protoobj0.Name = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: Name

        #region Property: NameU
        /* geter */
        unsafe static public IntPtr get_NameU(IntPtr self) {
            // prototypes 
            String protoresult;
            // Reads NameU by the same path as Name: property read, then FromString, with
            // IntPtr.Zero on a caught exception.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.NameU;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(protoresult, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_NameU(IntPtr self, PyStringArg* iarg_0) {
            // prototypes 
            String protoarg;

            // Writes NameU by the same order as set_Name: self first, then the string conversion,
            // then the assignment.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (String)(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));

                //CS specific set prop
                protoobj0.NameU = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: NameU

        #region Property: ID
        /* geter */
        unsafe static public Int32 get_ID(IntPtr self) {
            // prototypes 
            Int32 protoresult;
            // ID is a plain Int32, so the value goes back to the caller directly with no handle
            // conversion, and 0 after a caught exception.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.ID;
            } catch (PyInterruptContextException) {
                protoresult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                protoresult = default( Int32 );
            }

            // Both catch blocks assign protoresult, which the compiler requires before this
            // return.
            return protoresult;
        }
        /* setter */
        unsafe static public void set_ID(IntPtr self, Int32 iarg_0) {
            // prototypes 
            Int32 protoarg;
            // The incoming Int32 needs no conversion, and this cast cannot throw, so it is done
            // before the try.
            protoarg = (Int32)(iarg_0);

            // The assignment is made on the Control resolved from self; a handle to some other
            // type throws InvalidCastException, which is reported.
            try{
                // converted arg types

                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific set prop
                protoobj0.ID = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: ID

        #region Property: IX
        /* geter */
        unsafe static public Int32 get_IX(IntPtr self) {
            // prototypes 
            Int32 protoresult;
            // Reads IX as a plain Int32, returning 0 after a caught exception.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.IX;
            } catch (PyInterruptContextException) {
                protoresult = default( Int32 );
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                protoresult = default( Int32 );
            }

            return protoresult;
        }
        /* setter */
        unsafe static public void set_IX(IntPtr self, Int32 iarg_0) {
            // prototypes 
            Int32 protoarg;
            // The value for IX is copied before the try, just as for ID, because the cast cannot
            // throw.
            protoarg = (Int32)(iarg_0);

            try{
                // converted arg types

                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific set prop
                protoobj0.IX = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: IX

        #region Property: X
        /* geter */
        unsafe static public IntPtr get_X(IntPtr self) {
            // prototypes 
            DoubleValue protoresult;
            // X is a DoubleValue, so it travels as an object handle and not as a number; the
            // getter returns the handle FromObjInstance gives for it.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.X;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_X(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            DoubleValue protoarg;

            // Resolves the incoming handle with ToObjInstance and a cast to DoubleValue, then
            // assigns that object as X; a handle to another type throws InvalidCastException,
            // which is reported, and X is left unchanged.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.X = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: X

        #region Property: Y
        /* geter */
        unsafe static public IntPtr get_Y(IntPtr self) {
            // prototypes 
            DoubleValue protoresult;
            // Y follows X exactly: the DoubleValue is returned as a handle, and IntPtr.Zero
            // signals a caught exception.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.Y;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_Y(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            DoubleValue protoarg;

            // The new DoubleValue comes from the caller's handle and is assigned as is; self is
            // resolved first, so a bad self handle stops the call before iarg_0 is looked at.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.Y = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: Y

        #region Property: XDyn
        /* geter */
        unsafe static public IntPtr get_XDyn(IntPtr self) {
            // prototypes 
            DoubleValue protoresult;
            // Returns a handle for XDyn, which is typed DoubleValue like X and Y.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.XDyn;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_XDyn(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            DoubleValue protoarg;

            // Sets XDyn from a DoubleValue handle in the same order as set_X: self, then argument,
            // then assignment.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.XDyn = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: XDyn

        #region Property: YDyn
        /* geter */
        unsafe static public IntPtr get_YDyn(IntPtr self) {
            // prototypes 
            DoubleValue protoresult;
            // Returns a handle for YDyn, with IntPtr.Zero after any caught exception.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.YDyn;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_YDyn(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            DoubleValue protoarg;

            // Sets YDyn from a DoubleValue handle; a wrong handle type is caught and reported, not
            // thrown to the caller.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.YDyn = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: YDyn

        #region Property: XCon
        /* geter */
        unsafe static public IntPtr get_XCon(IntPtr self) {
            // prototypes 
            ConType protoresult;
            // XCon is a ConType, returned as an object handle through FromObjInstance.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.XCon;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_XCon(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            ConType protoarg;

            // The caller's handle is cast to ConType before assignment, so only a handle whose
            // object converts to ConType can be stored in XCon.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (ConType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.XCon = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: XCon

        #region Property: YCon
        /* geter */
        unsafe static public IntPtr get_YCon(IntPtr self) {
            // prototypes 
            ConType protoresult;
            // Returns a handle for YCon by the same path as get_XCon.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.YCon;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_YCon(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            ConType protoarg;

            // Sets YCon from a ConType handle; any failure, including a wrong argument type, goes
            // to ExchangeHost.ReportException.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (ConType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.YCon = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: YCon

        #region Property: CanGlue
        /* geter */
        unsafe static public IntPtr get_CanGlue(IntPtr self) {
            // prototypes 
            BoolValue protoresult;
            // CanGlue is a BoolValue object, not a bool, so it too comes back as a handle.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.CanGlue;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_CanGlue(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            BoolValue protoarg;

            // Assigns the BoolValue object behind iarg_0 to CanGlue, after resolving self.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (BoolValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.CanGlue = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: CanGlue

        #region Property: Prompt
        /* geter */
        unsafe static public IntPtr get_Prompt(IntPtr self) {
            // prototypes 
            Str2Value protoresult;
            // Prompt is a Str2Value object, so the getter returns a handle instead of a converted
            // string, unlike get_Name and get_NameU.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                //CS specific get prop
                protoresult = protoobj0.Prompt;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoresult);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /* setter */
        unsafe static public void set_Prompt(IntPtr self, IntPtr iarg_0) {
            // prototypes 
            Str2Value protoarg;

            // Takes Prompt as a Str2Value handle through ToObjInstance rather than through the
            // PyStringArg path used by set_Name.
            try{
                Control protoobj0 = (Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // converted arg types
                protoarg = (Str2Value)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                //CS specific set prop
                protoobj0.Prompt = protoarg;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }
        #endregion Property: Prompt

        #region BTypeProvider implementation
        /// <summary>
        /// Casts a variant to Control and returns 1 with a handle in oarg_1, 0 when the value is of
        /// another type, and -1 after a caught exception.
        /// </summary>
        unsafe static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var dual_holder = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is treated as a successful cast and is passed through
                // FromObjInstance before 1 is returned.
                if (dual_holder == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_holder);
                    return 1;
                }

                // Example: a variant holding a Control passes the as-test and yields 1; one
                // holding a ControlCollection makes nullable_1 null and the method returns 0.
                Control nullable_1 = dual_holder as Control;
                if (nullable_1 != null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullable_1); return 1;}

                return 0; // unsuccess
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            // Both catch paths end here, so -1 means an exception happened rather than a type
            // mismatch.
            return -1; // error
        }

        /// <summary>
        /// Handle-based cast to Control with the same 1, 0 and -1 results; ToNotNullInstance
        /// replaces the separate null branch of btp_CastTo.
        /// </summary>
        unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var si_holder = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                Control nullable_1 = si_holder as Control;
                if (nullable_1 != null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nullable_1); return 1;}

                return 0; // unsuccess
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            return -1; // error
        }

        /// <summary>
        /// Returns 1 for a Control or any subclass and 0 otherwise; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        unsafe static public int btp_IsAssignable(IntPtr iarg_0) {
            var si_holder = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (si_holder is Control) return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast makes a handle to another type throw InvalidCastException, which is
        /// reported and gives 0 rather than -1.
        /// </summary>
        unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Returns a handle for the Control Type object itself, letting the host identify the type
        /// without an instance; 1 on success, 0 after a caught exception.
        /// </summary>
        unsafe static public int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Control));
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
