/*
 * Exposes the properties of an Aspose.Diagram.ThreeDFormat to native callers as pairs of static
 * get_ and set_ functions over IntPtr handles, followed by btp_ functions that test, cast and
 * describe the type through the same handles. Each accessor unwraps the self handle with
 * GenericMarshaler.ToObjInstance and casts it to ThreeDFormat. It then either wraps the property
 * value with FromObjInstance or assigns an argument unwrapped and cast the same way. The class
 * keeps no state; objects live behind the marshaler's handles. In the accessors an interrupt
 * exception is swallowed silently, any other exception goes to ExchangeHost.ReportException, and a
 * fallback value is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    /// <summary>
    /// Holds no fields, so its functions can be called in any order. The one precondition shared by
    /// every get_ and set_ function is that self must unwrap to a ThreeDFormat; otherwise the cast
    /// throws and the call ends in its catch blocks.
    /// </summary>
    public static class WrpCs_ThreeDFo_84866CA8
    {
#region property: get BevelBottomHeight
        /// <summary>
        /// Returns the handle that FromObjInstance produces for the current BevelBottomHeight
        /// value, so the caller receives a marshaled handle rather than the managed value.
        /// </summary>
        public static IntPtr get_BevelBottomHeight(IntPtr self) {
            try {
            	// Unwrapping, casting and reading all sit inside the try, so a self handle whose
            	// object is not a ThreeDFormat makes the cast throw InvalidCastException and
            	// control moves to the generic catch below.
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelBottomHeight      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is swallowed without a report and yields IntPtr.Zero, the same
                // value returned after a reported failure, so the return value alone does not tell
                // the two cases apart.
                return IntPtr.Zero;
			}
			catch(Exception e) {
                // Any other exception is passed to ExchangeHost.ReportException first; that report
                // is the only record of the failure, since the caller again just gets IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Assigns BevelBottomHeight from iarg_0, whose object must be an
        /// Aspose.Diagram.DoubleValue. Being void, it has no return code, so errors surface only
        /// through the reporting in its catch block.
        /// </summary>
        public static void set_BevelBottomHeight(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelBottomHeight = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                // The argument is cast before the property setter is invoked. When iarg_0 holds an
                // object that is not a DoubleValue, the cast throws, the setter never runs,
                // BevelBottomHeight keeps its old value, and only this report records it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelBottomType
        /// <summary>
        /// Follows the same unwrap, read and wrap steps as get_BevelBottomHeight; only the property
        /// read differs.
        /// </summary>
        public static IntPtr get_BevelBottomType(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelBottomType      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Casts the argument to Aspose.Diagram.BevelType, the same type set_BevelTopType casts to,
        /// so one BevelType handle is accepted by both setters.
        /// </summary>
        public static void set_BevelBottomType(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelBottomType = (Aspose.Diagram.BevelType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelBottomWidth
        /// <summary>
        /// Returns a handle for BevelBottomWidth, or IntPtr.Zero after either kind of caught
        /// exception, as the other getters do.
        /// </summary>
        public static IntPtr get_BevelBottomWidth(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelBottomWidth      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Expects a DoubleValue handle, like eleven other setters in this class. A handle to an
        /// object that is not a DoubleValue fails the cast, is reported, and leaves
        /// BevelBottomWidth unchanged.
        /// </summary>
        public static void set_BevelBottomWidth(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelBottomWidth = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelContourColor
        /// <summary>
        /// Reads BevelContourColor and wraps it with FromObjInstance, the same path the size
        /// getters use; nothing in the getter depends on the property's type.
        /// </summary>
        public static IntPtr get_BevelContourColor(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelContourColor      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Casts the argument to Aspose.Diagram.ColorValue, as only set_BevelDepthColor also does.
        /// A handle meant for the DoubleValue setters fails this cast unless its object is also a
        /// ColorValue.
        /// </summary>
        public static void set_BevelContourColor(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelContourColor = (Aspose.Diagram.ColorValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelContourSize
        /// <summary>
        /// Wraps the BevelContourSize value for the caller. A self handle that unwraps to another
        /// type ends in the reported catch and a Zero result.
        /// </summary>
        public static IntPtr get_BevelContourSize(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelContourSize      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// The instance expression is evaluated before the right-hand side. So with a bad self
        /// handle, the cast of self throws first and iarg_0 is never unwrapped or examined.
        /// </summary>
        public static void set_BevelContourSize(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelContourSize = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelDepthColor
        /// <summary>
        /// Returns a handle for BevelDepthColor by the same read and wrap steps as
        /// get_BevelContourColor.
        /// </summary>
        public static IntPtr get_BevelDepthColor(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelDepthColor      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Second ColorValue setter. A failed cast of either handle is reported, and the property
        /// is not touched.
        /// </summary>
        public static void set_BevelDepthColor(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelDepthColor = (Aspose.Diagram.ColorValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelDepthSize
        /// <summary>
        /// Returns a handle for BevelDepthSize, or IntPtr.Zero after any caught exception.
        /// </summary>
        public static IntPtr get_BevelDepthSize(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelDepthSize      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Assigns BevelDepthSize from a DoubleValue handle. Nothing is returned, so a caller
        /// learns of a failure through ExchangeHost's reporting, not through this call.
        /// </summary>
        public static void set_BevelDepthSize(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelDepthSize = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelLightingAngle
        /// <summary>
        /// Reads BevelLightingAngle through the same unwrap, cast, read and wrap sequence as every
        /// getter here.
        /// </summary>
        public static IntPtr get_BevelLightingAngle(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelLightingAngle      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// BevelLightingAngle takes a DoubleValue, the same type as the size and height setters. No
        /// range check is made in this function, so whatever value the object holds is passed
        /// straight to the property.
        /// </summary>
        public static void set_BevelLightingAngle(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelLightingAngle = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelLightingType
        /// <summary>
        /// Returns a handle for BevelLightingType; both catch blocks fall back to IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BevelLightingType(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelLightingType      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// The only setter that casts to Aspose.Diagram.BevelLightingType. A handle to any other
        /// type fails the cast and is reported.
        /// </summary>
        public static void set_BevelLightingType(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelLightingType = (Aspose.Diagram.BevelLightingType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelMaterialType
        /// <summary>
        /// Returns a handle for BevelMaterialType, wrapped by FromObjInstance like the other
        /// getters.
        /// </summary>
        public static IntPtr get_BevelMaterialType(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelMaterialType      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Casts the argument to Aspose.Diagram.BevelMaterialType, a type no other setter in this
        /// class uses.
        /// </summary>
        public static void set_BevelMaterialType(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelMaterialType = (Aspose.Diagram.BevelMaterialType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelTopHeight
        /// <summary>
        /// Reads BevelTopHeight, the top-side counterpart of get_BevelBottomHeight, with identical
        /// error handling.
        /// </summary>
        public static IntPtr get_BevelTopHeight(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelTopHeight      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Top counterpart of set_BevelBottomHeight, with the same DoubleValue cast and the same
        /// catch handling.
        /// </summary>
        public static void set_BevelTopHeight(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelTopHeight = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelTopWidth
        /// <summary>
        /// Returns a handle for BevelTopWidth, or IntPtr.Zero when the read or the wrapping throws.
        /// </summary>
        public static IntPtr get_BevelTopWidth(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelTopWidth      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// DoubleValue setter for BevelTopWidth. Setting top and bottom widths takes two separate
        /// calls, and a failure in one leaves the other as set.
        /// </summary>
        public static void set_BevelTopWidth(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelTopWidth = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get BevelTopType
        /// <summary>
        /// Returns a handle for BevelTopType; the value can be of whatever type the property holds,
        /// since FromObjInstance takes any object.
        /// </summary>
        public static IntPtr get_BevelTopType(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelTopType      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Uses the BevelType cast shared with set_BevelBottomType.
        /// </summary>
        public static void set_BevelTopType(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BevelTopType = (Aspose.Diagram.BevelType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get DistanceFromGround
        /// <summary>
        /// Returns a handle for DistanceFromGround through the common getter steps.
        /// </summary>
        public static IntPtr get_DistanceFromGround(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DistanceFromGround      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Assigns DistanceFromGround from a DoubleValue handle. An interrupt during the call is
        /// swallowed with no report, so in that case the caller sees no trace of the failure at
        /// all.
        /// </summary>
        public static void set_DistanceFromGround(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DistanceFromGround = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get Perspective
        /// <summary>
        /// Returns a handle for Perspective, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Perspective(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perspective      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Perspective is another DoubleValue setter, so it accepts the same kind of handle as the
        /// size, angle and distance setters.
        /// </summary>
        public static void set_Perspective(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Perspective = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get RotationType
        /// <summary>
        /// Returns a handle for RotationType via the common read and wrap steps.
        /// </summary>
        public static IntPtr get_RotationType(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationType      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Casts the argument to Aspose.Diagram.RotationType, a type used only by this setter.
        /// </summary>
        public static void set_RotationType(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationType = (Aspose.Diagram.RotationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get RotationXAngle
        /// <summary>
        /// The three rotation angle getters differ only in the property read; each returns its own
        /// handle.
        /// </summary>
        public static IntPtr get_RotationXAngle(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationXAngle      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Each of the three rotation angle setters takes its own DoubleValue handle. Setting all
        /// three axes therefore takes three calls, and a failed cast in one leaves the other angles
        /// as they were.
        /// </summary>
        public static void set_RotationXAngle(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationXAngle = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get RotationYAngle
        /// <summary>
        /// Returns a handle for RotationYAngle, following the same steps as get_RotationXAngle.
        /// </summary>
        public static IntPtr get_RotationYAngle(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationYAngle      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Y-axis angle setter; same DoubleValue cast and catch handling as set_RotationXAngle.
        /// </summary>
        public static void set_RotationYAngle(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationYAngle = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get RotationZAngle
        /// <summary>
        /// Returns a handle for RotationZAngle, or IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr get_RotationZAngle(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationZAngle      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// Z-axis angle setter; the stored value changes only if both handles unwrap and cast
        /// successfully.
        /// </summary>
        public static void set_RotationZAngle(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationZAngle = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }

#endregion

#region property: get KeepTextFlat
        /// <summary>
        /// Returns a handle for KeepTextFlat, wrapped the same way as the numeric and color
        /// properties.
        /// </summary>
        public static IntPtr get_KeepTextFlat(IntPtr self) {
            try {
            	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeepTextFlat      
                );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
			}
			catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
			}
        }

        /// <summary>
        /// The only setter that expects an Aspose.Diagram.BoolValue handle; a DoubleValue or
        /// ColorValue handle fails the cast unless its object is also a BoolValue.
        /// </summary>
        public static void set_KeepTextFlat(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Diagram.ThreeDFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeepTextFlat = (Aspose.Diagram.BoolValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch(Exception e) {
                // As in every setter here, this report is the sole signal of failure, because the
                // function returns nothing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }
#endregion

#region type registration

        /// <summary>
        /// Tries to convert a variant argument into a ThreeDFormat handle. It returns 1 on success,
        /// 0 when the object is some other type, and -1 when an exception was caught; *oarg_1 is
        /// written only on the success paths.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike the other btp_ functions, the input arrives as a VariantArg pointer and
                // is unwrapped with ToDualGensInstance rather than ToObjInstance.
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is accepted: it is passed through FromObjInstance as is and
                // counted as a successful conversion, so a null argument yields 1 rather than 0.
                if(obj1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                // The as-cast gives null for any object that is not a ThreeDFormat or a subclass
                // of it. For example, an object of an unrelated type falls through to return 0
                // with *oarg_1 left untouched.
                var verified0 = obj1 as Aspose.Diagram.ThreeDFormat;
                if(verified0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(verified0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, the same code as a reported failure,
                // so -1 only says that no result was produced.
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo but for a plain handle: 1 with *oarg_1 written for a
        /// ThreeDFormat, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unwrapped with ToNotNullInstance, so unlike btp_CastTo there is no separate
                // branch that accepts a null object.
                var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var verified0 = obj1 as Aspose.Diagram.ThreeDFormat;
                if(verified0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(verified0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the object behind the handle is a ThreeDFormat, including subclasses, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance reaches the
        /// caller instead of ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return ( obj1 is Aspose.Diagram.ThreeDFormat) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast and has only two codes: 1 with *oarg_1 written, or 0 when anything
        /// threw, including the InvalidCastException that an object of another type produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A direct cast lets a null object through, so a handle that unwraps to null still
                // yields 1 here, whereas the as-based functions above treat only ThreeDFormat
                // instances as matches.
                var obj2 = (Aspose.Diagram.ThreeDFormat) obj1;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here an interrupt gives 0, matching the reported-failure code; the two cast
                // functions above use -1 for the same case.
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ThreeDFormat into *oarg_0 and returns 1. It takes
        /// no input object, so a 0 can only follow an exception caught while wrapping or storing
        /// that Type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type type0 = typeof(Aspose.Diagram.ThreeDFormat);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion
    }
}
