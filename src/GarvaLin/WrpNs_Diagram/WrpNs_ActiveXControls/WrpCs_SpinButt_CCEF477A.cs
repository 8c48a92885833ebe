/*
 * Exposes an Aspose.Diagram SpinButtonActiveXControl to callers that hold nint handles. Its Type
 * is read through ActiveXControlBase, while Min, Max, Position, SmallChange and Orientation each
 * have a getter and a setter that pass ints across the boundary. Every accessor resolves the
 * handle with ToObjInstance and hard-casts it to the control type, then touches exactly one
 * property. Each property call is independent: this code keeps no state and does not compare
 * values across properties. All methods except btp_IsAssignable catch every exception.
 * PyInterruptContextException is dropped without a report, others go to
 * ExchangeHost.ReportException, and a default value or status code is returned. The cast and type
 * helpers at the end follow the same conventions as the other control wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using _wrpns_ref = Aspose.WrpGen.Interop.GenericMarshaler;

using _wrpns___1 = System;
using _wrpns___2 = Aspose.Diagram.ActiveXControls;
using _wrpns___3 = System.Collections.Generic;


namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_SpinButt_CCEF477A
    {


                    /// <summary>
                    ///  SpinButtonActiveXControl static method get_Type
                    /// </summary>

        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Type(nint arg_self)
        { 
            // A handle of another type makes the cast throw InvalidCastException, which is
            // reported, and 0 is returned.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // The Type property is reached through ActiveXControlBase, and its enum value is
                // returned as the underlying int.
                int retVal = (int)((_wrpns___2.ActiveXControlBase)o_this).Type;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method get_Min
                    /// </summary>

        //WARP_PXY  System.Int32 System.Int32 Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::get_Min()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Min(nint arg_self)
        { 
            // Returns Min as stored. A failure also yields 0, so 0 is not proof of success.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // The int cast is a no-op on a value that is already an int.
                int retVal = (int)o_this.Min;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method set_Min
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::set_Min(System.Int32)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_Min(nint arg_self, int arg_0)
        { 
            // This code does not compare the new Min against Max or Position. Setting Min to 50
            // while Max is 10 is forwarded unchanged, and only the property setter decides the
            // result.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // The value is copied into a local and assigned without change.
                int val = (int)arg_0;
                o_this.Min = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method get_Max
                    /// </summary>

        //WARP_PXY  System.Int32 System.Int32 Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::get_Max()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Max(nint arg_self)
        { 
            // Reads Max. On failure the default 0 is returned, the same as a stored Max of 0.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int retVal = (int)o_this.Max;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method set_Max
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::set_Max(System.Int32)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_Max(nint arg_self, int arg_0)
        { 
            // As with set_Min, no ordering between Min and Max is checked here, so callers may set
            // the two in either order as far as this wrapper is concerned.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int val = (int)arg_0;
                o_this.Max = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method get_Position
                    /// </summary>

        //WARP_PXY  System.Int32 System.Int32 Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::get_Position()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Position(nint arg_self)
        { 
            // Reads Position as an int. A caught exception makes it 0.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int retVal = (int)o_this.Position;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method set_Position
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::set_Position(System.Int32)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_Position(nint arg_self, int arg_0)
        { 
            // Position is passed through without being clamped to Min or Max. For example, 200
            // with Max 100 reaches the setter as 200.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int val = (int)arg_0;
                // A void return means a failed set is visible only through
                // ExchangeHost.ReportException, or not at all for PyInterruptContextException.
                o_this.Position = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method get_SmallChange
                    /// </summary>

        //WARP_PXY  System.Int32 System.Int32 Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::get_SmallChange()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_SmallChange(nint arg_self)
        { 
            // Reads SmallChange and returns 0 on any caught exception.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int retVal = (int)o_this.SmallChange;
                return retVal;
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method set_SmallChange
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::set_SmallChange(System.Int32)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_SmallChange(nint arg_self, int arg_0)
        { 
            // No sign or range check is applied, so a value such as 0 or -1 is forwarded to the
            // SmallChange setter unchanged.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                int val = (int)arg_0;
                o_this.SmallChange = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method get_Orientation
                    /// </summary>

        //WARP_PXY  Aspose.Diagram.ActiveXControls.ControlScrollOrientation Aspose.Diagram.ActiveXControls.ControlScrollOrientation Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::get_Orientation()
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static int get_Orientation(nint arg_self)
        { 
            // Orientation is an enum and is returned as its underlying int. Failure also returns
            // 0, which may match a real member.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // The cast to ControlScrollOrientation is an identity conversion, and the int cast
                // on the next line does the actual conversion for the caller.
                _wrpns___2.ControlScrollOrientation retVal = (_wrpns___2.ControlScrollOrientation)o_this.Orientation;
                return ((int)retVal);
            }
            catch (PyInterruptContextException thrown)
            {
                return default;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return default;
            }
        }


                    /// <summary>
                    ///  SpinButtonActiveXControl static method set_Orientation
                    /// </summary>

        //WARP_PXY  System.Void System.Void Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl::set_Orientation(Aspose.Diagram.ActiveXControls.ControlScrollOrientation)
        //WARP_CLS  Aspose.Diagram.ActiveXControls.SpinButtonActiveXControl
        //WARP_NS   Aspose.Diagram.ActiveXControls
        //WARP_NS_PXY  Aspose.Diagram.ActiveXControls
        public static void set_Orientation(nint arg_self, int arg_0)
        { 
            // The caller supplies the enum as a plain int.
            try
            {
                _wrpns___2.SpinButtonActiveXControl o_this = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_self);
                // C# enum casts are unchecked, so an undefined value such as 5 becomes a
                // ControlScrollOrientation and goes to the setter unchanged.
                _wrpns___2.ControlScrollOrientation val = (_wrpns___2.ControlScrollOrientation)arg_0;
                o_this.Orientation = val;
            }
            catch (PyInterruptContextException thrown)
            {
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);

            }
        }
        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 for a SpinButtonActiveXControl or a null
        /// value, 0 for any other value, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object obj = _wrpns_ref.ToVarInstance(arg_0);
                // Null succeeds here, and the handle FromObjInstance makes for null is what the
                // caller receives.
                if (obj == null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator matches this type and its subclasses without throwing, so a
                // mismatch ends in the return of 0.
                _wrpns___2.SpinButtonActiveXControl castInstance0 = obj as _wrpns___2.SpinButtonActiveXControl;
                if (castInstance0 != null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(castInstance0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an nint handle and resolves it with ToNotNullInstance. There is no separate
        /// null branch, and the status codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try
            {
                // argOut_1 is written only on success and is left untouched when 0 or -1 is
                // returned.
                _wrpns___2.SpinButtonActiveXControl castInstance0 = _wrpns_ref.ToNotNullInstance(arg_0) as _wrpns___2.SpinButtonActiveXControl;
                if (castInstance0 != null)
                {
                    *argOut_1 = _wrpns_ref.FromObjInstance(castInstance0).ToPointer();
                    return 1;
                }
                else
                {
                    // fails
                    return 0;
                }
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a SpinButtonActiveXControl or derives from it, and 0
        /// otherwise. Without a try block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (_wrpns_ref.ToNotNullInstance(arg_0) is _wrpns___2.SpinButtonActiveXControl) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, so this method reports 0 for both a wrong type and
        /// any other exception, and 1 on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try
            {
                // The resolved object is converted straight back into a handle through
                // FromObjInstance and written to argOut_1.
                _wrpns___2.SpinButtonActiveXControl v = (_wrpns___2.SpinButtonActiveXControl)_wrpns_ref.ToObjInstance(arg_0);
                *argOut_1 = _wrpns_ref.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return 0;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return 0;
            }
        }



                    /// <summary>
                    ///  SpinButtonActiveXControl static method btp_TypeOf
                    /// </summary>

        public static unsafe int btp_TypeOf(void* * argOut_0)
        { 
            // Every successful call writes a handle for the same compile-time Type and returns 1.
            // The method returns 0 only if the conversion throws.
            try
            {
                _wrpns___1.Type retval= typeof(_wrpns___2.SpinButtonActiveXControl);
                *argOut_0 = _wrpns_ref.FromObjInstance(retval).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return 0;
            }
            catch (Exception thrown)
            {
                ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

    }



}  // end of package namespace
