/*
 * Exposes the properties of Aspose.Diagram.ThreeDFormat, along with type-check and cast helpers,
 * as static entry points that a native caller invokes with nint handles instead of managed
 * references. Each getter resolves the self handle through GenericMarshaler.ToObjInstance, casts
 * it to ThreeDFormat, reads one property and returns the value as a handle from FromObjInstance.
 * Each setter converts both the self handle and the value handle, then assigns. The class keeps no
 * state of its own. Apart from btp_IsAssignable, exceptions do not leave these methods: an
 * interrupt is swallowed silently, any other exception goes to ExchangeHost.ReportException, and a
 * neutral result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Wrapper-interop class for type Aspose.Diagram.ThreeDFormat.
    /// </summary>
    public static unsafe class WrpCs_ThreeDFo_6A0F0D70
    {
        /// <summary>
        /// Wrapper-interop static method for reading property BevelBottomHeight.
        /// </summary>
        public static nint get_BevelBottomHeight(nint arg_self)
        {
            // The try keeps any managed exception from unwinding into the native caller. Both
            // catches below turn a failure into the return value 0, so 0 is what the caller sees
            // whenever the read does not complete.
            try
            {
                // Evaluation runs inside out. The self handle is resolved to an object, and the
                // cast to ThreeDFormat throws InvalidCastException if the handle names some other
                // type. BevelBottomHeight is then read and wrapped back into a handle by
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottomHeight);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; it only ends the call early. This
                // catch must stay ahead of catch (Exception), because C# rejects a specific catch
                // placed after a more general one.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other failure, such as a bad cast or an exception thrown by the property
                // getter, is handed to the host for reporting.
                ExchangeHost.ReportException(exc);
                // This is the same 0 as the interrupt path, so the return value alone does not
                // show which kind of failure happened.
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelBottomHeight.
        /// </summary>
        public static void set_BevelBottomHeight(nint arg_self, nint arg_0)
        {
            // C# evaluates the receiver before the right side, so a bad self handle fails before
            // arg_0 is converted. A value handle of the wrong type fails on the DoubleValue cast.
            // The trailing ! only silences nullable warnings and adds no runtime check.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottomHeight = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The setter returns void, so this report is the only sign the caller gets that
                // the assignment did not take place.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelBottomType.
        /// </summary>
        public static nint get_BevelBottomType(nint arg_self)
        {
            try
            {
                // The setter casts to BevelType, so this getter hands back a value of that kind,
                // wrapped by FromObjInstance in the same way as the numeric properties.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottomType);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt while reading the bottom bevel type yields 0 with nothing reported.
                return 0;
            }
            catch (Exception exc)
            {
                // An exception thrown while reading BevelBottomType is reported here and then
                // answered with 0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelBottomType.
        /// </summary>
        public static void set_BevelBottomType(nint arg_self, nint arg_0)
        {
            // The value handle must resolve to a BevelType. Otherwise InvalidCastException is
            // thrown before the property setter runs, so the existing bottom bevel type stays
            // unchanged.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottomType = (global::Aspose.Diagram.BevelType)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The failed assignment is reported, and the caller receives no status value.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelBottomWidth.
        /// </summary>
        public static nint get_BevelBottomWidth(nint arg_self)
        {
            try
            {
                // BevelBottomWidth follows the same resolve, cast, read and wrap sequence as
                // BevelBottomHeight.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottomWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Returns 0 after reporting, matching the other getters' failure value.
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelBottomWidth.
        /// </summary>
        public static void set_BevelBottomWidth(nint arg_self, nint arg_0)
        {
            // The setter takes a DoubleValue handle, as the height setter does. A ColorValue or
            // BevelType handle passed here fails the cast and is reported.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottomWidth = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelContourColor.
        /// </summary>
        public static nint get_BevelContourColor(nint arg_self)
        {
            try
            {
                // BevelContourColor is returned as a handle to the color object, not as raw color
                // components.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelContourColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                // A failed cast of the self handle or a failing getter ends up here.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelContourColor.
        /// </summary>
        public static void set_BevelContourColor(nint arg_self, nint arg_0)
        {
            // The value handle has to resolve to a ColorValue, the same type that
            // BevelDepthColor's setter expects.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelContourColor = (global::Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // An InvalidCastException from a non-ColorValue argument is reported here, and the
                // contour color is not changed.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelContourSize.
        /// </summary>
        public static nint get_BevelContourSize(nint arg_self)
        {
            try
            {
                // BevelContourSize is read through the same unwrap, cast, read and wrap chain and
                // returned as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelContourSize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelContourSize.
        /// </summary>
        public static void set_BevelContourSize(nint arg_self, nint arg_0)
        {
            // Expects a DoubleValue handle, as every size, width, height and angle setter in this
            // class does.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelContourSize = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelDepthColor.
        /// </summary>
        public static nint get_BevelDepthColor(nint arg_self)
        {
            try
            {
                // BevelDepthColor is wrapped as a handle in the same way as the contour color.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelDepthColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelDepthColor.
        /// </summary>
        public static void set_BevelDepthColor(nint arg_self, nint arg_0)
        {
            // The depth color accepts only a ColorValue handle. Any other type is reported below,
            // leaving the previous color in place.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelDepthColor = (global::Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelDepthSize.
        /// </summary>
        public static nint get_BevelDepthSize(nint arg_self)
        {
            try
            {
                // BevelDepthSize is returned as a handle, or 0 on either failure path.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelDepthSize);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelDepthSize.
        /// </summary>
        public static void set_BevelDepthSize(nint arg_self, nint arg_0)
        {
            // The DoubleValue cast runs after the self handle has been resolved and cast, so a bad
            // self handle is what gets reported, even if arg_0 is also invalid.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelDepthSize = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelLightingAngle.
        /// </summary>
        public static nint get_BevelLightingAngle(nint arg_self)
        {
            try
            {
                // BevelLightingAngle is read as a handle to its value object; no numeric
                // conversion happens in this layer.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelLightingAngle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelLightingAngle.
        /// </summary>
        public static void set_BevelLightingAngle(nint arg_self, nint arg_0)
        {
            // The angle is set from a DoubleValue handle, with no range check in this method.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelLightingAngle = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelLightingType.
        /// </summary>
        public static nint get_BevelLightingType(nint arg_self)
        {
            try
            {
                // The lighting type is wrapped the same way as the other property values.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelLightingType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelLightingType.
        /// </summary>
        public static void set_BevelLightingType(nint arg_self, nint arg_0)
        {
            // The cast target is Aspose.Diagram.BevelLightingType, the type that shares the
            // property's name. A handle of any other type throws inside the try.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelLightingType = (global::Aspose.Diagram.BevelLightingType)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A mismatched lighting type handle is reported, and the call returns with nothing
                // assigned.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelMaterialType.
        /// </summary>
        public static nint get_BevelMaterialType(nint arg_self)
        {
            try
            {
                // BevelMaterialType is returned as a handle, or 0 if resolving the self handle or
                // reading the property fails.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelMaterialType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelMaterialType.
        /// </summary>
        public static void set_BevelMaterialType(nint arg_self, nint arg_0)
        {
            // Only a handle resolving to BevelMaterialType passes the cast on the assignment line.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelMaterialType = (global::Aspose.Diagram.BevelMaterialType)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelTopHeight.
        /// </summary>
        public static nint get_BevelTopHeight(nint arg_self)
        {
            try
            {
                // BevelTopHeight mirrors BevelBottomHeight, but reads the top bevel.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTopHeight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelTopHeight.
        /// </summary>
        public static void set_BevelTopHeight(nint arg_self, nint arg_0)
        {
            // Setting the top height does not touch the bottom height. Each property has its own
            // setter call.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTopHeight = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelTopWidth.
        /// </summary>
        public static nint get_BevelTopWidth(nint arg_self)
        {
            try
            {
                // BevelTopWidth is read and wrapped in the same way as BevelBottomWidth.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTopWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelTopWidth.
        /// </summary>
        public static void set_BevelTopWidth(nint arg_self, nint arg_0)
        {
            // Expects a DoubleValue handle, like the other bevel dimensions.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTopWidth = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property BevelTopType.
        /// </summary>
        public static nint get_BevelTopType(nint arg_self)
        {
            try
            {
                // The top bevel type is returned as a handle, in the same way as its bottom
                // counterpart.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTopType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property BevelTopType.
        /// </summary>
        public static void set_BevelTopType(nint arg_self, nint arg_0)
        {
            // The cast target is BevelType, the same type the bottom bevel setter takes, so one
            // handle can be used for both.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTopType = (global::Aspose.Diagram.BevelType)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property DistanceFromGround.
        /// </summary>
        public static nint get_DistanceFromGround(nint arg_self)
        {
            try
            {
                // DistanceFromGround is returned as a wrapped value handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).DistanceFromGround);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property DistanceFromGround.
        /// </summary>
        public static void set_DistanceFromGround(nint arg_self, nint arg_0)
        {
            // A DoubleValue handle is required. A failure is visible only through the report in
            // the catch below.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).DistanceFromGround = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property Perspective.
        /// </summary>
        public static nint get_Perspective(nint arg_self)
        {
            try
            {
                // Perspective is read through the same unwrap, cast, read and wrap path.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Perspective);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property Perspective.
        /// </summary>
        public static void set_Perspective(nint arg_self, nint arg_0)
        {
            // Perspective is set from a DoubleValue handle, with no validation here beyond the
            // type cast.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Perspective = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property RotationType.
        /// </summary>
        public static nint get_RotationType(nint arg_self)
        {
            try
            {
                // RotationType is returned as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property RotationType.
        /// </summary>
        public static void set_RotationType(nint arg_self, nint arg_0)
        {
            // The value is cast to Aspose.Diagram.RotationType. A handle to any other type throws
            // InvalidCastException, which the catch below reports.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationType = (global::Aspose.Diagram.RotationType)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property RotationXAngle.
        /// </summary>
        public static nint get_RotationXAngle(nint arg_self)
        {
            try
            {
                // RotationXAngle, like the Y and Z angles after it, is read independently, so each
                // axis needs its own call.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationXAngle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property RotationXAngle.
        /// </summary>
        public static void set_RotationXAngle(nint arg_self, nint arg_0)
        {
            // Setting one rotation axis leaves the other two untouched, because each setter
            // assigns a single property.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationXAngle = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property RotationYAngle.
        /// </summary>
        public static nint get_RotationYAngle(nint arg_self)
        {
            try
            {
                // RotationYAngle is wrapped and returned in the same way as the X angle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationYAngle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property RotationYAngle.
        /// </summary>
        public static void set_RotationYAngle(nint arg_self, nint arg_0)
        {
            // The Y angle takes a DoubleValue handle, like the X and Z angles.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationYAngle = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property RotationZAngle.
        /// </summary>
        public static nint get_RotationZAngle(nint arg_self)
        {
            try
            {
                // RotationZAngle completes the three rotation getters, with the same failure value
                // of 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationZAngle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property RotationZAngle.
        /// </summary>
        public static void set_RotationZAngle(nint arg_self, nint arg_0)
        {
            // The Z angle setter follows the same receiver-first evaluation order as every other
            // setter in the class.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationZAngle = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for reading property KeepTextFlat.
        /// </summary>
        public static nint get_KeepTextFlat(nint arg_self)
        {
            try
            {
                // KeepTextFlat is returned as a handle to its value object, so the native side
                // receives a handle rather than a plain boolean.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).KeepTextFlat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for writing property KeepTextFlat.
        /// </summary>
        public static void set_KeepTextFlat(nint arg_self, nint arg_0)
        {
            // The flag must be passed as a BoolValue handle. A DoubleValue or other handle fails
            // the cast and is reported.
            try
            {
                ((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).KeepTextFlat = (global::Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Reported failures leave KeepTextFlat at its previous value, because the
                // assignment never runs.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wrapper-interop static method for safe downcasting.
        /// Performs type-checked cast from any compatible type to Aspose.Diagram.ThreeDFormat.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike the property accessors, this method returns a status: 1 for a successful
            // cast, 0 for a type mismatch, and -1 for an interrupt or exception. The result is
            // written through argOut_1.
            try
            {
                // The argument arrives as a pointer to a VariantArg rather than a plain handle.
                // ToVarInstance resolves it to an object, which may be null.
                global::System.Object? arg_0Var = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The handle produced by
                // FromObjInstance(null) is written out and 1 is returned, so null passes through
                // this helper.
                if (arg_0Var is null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Var).ToPointer(); return 1; }
                // The is pattern accepts ThreeDFormat or any type derived from it. For example, a
                // ThreeDFormat object yields 1 and its handle in *argOut_1, while an unrelated
                // type falls through to return 0.
                if (arg_0Var is global::Aspose.Diagram.ThreeDFormat asNotNull) { *argOut_1 = GenericMarshaler.FromObjInstance(asNotNull).ToPointer(); return 1; }
                // A mismatch returns 0 with nothing reported, and *argOut_1 is not written, so the
                // caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1, which keeps it apart from the 0 of an ordinary mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                // Any exception from converting the argument or wrapping the result is reported
                // before -1 is returned.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for fast downcasting.
        /// Performs type-checked cast on a non-null object to Aspose.Diagram.ThreeDFormat.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This method has no null branch, unlike btp_CastTo. If ToNotNullInstance yields
                // null, the is test is false and 0 comes back.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ThreeDFormat asNotNull) { *argOut_1 = GenericMarshaler.FromObjInstance(asNotNull).ToPointer(); return 1; }
                // A non-matching object gives 0, and the output slot is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt uses the same -1 status as btp_CastTo, so both cast helpers share
                // one result scheme.
                return -1;
            }
            catch (Exception exc)
            {
                // A reported exception also maps to -1, and *argOut_1 stays unwritten.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper-interop static method for checking if an object is type-compatible.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller instead of ExchangeHost. The result is 1 for ThreeDFormat or a derived type,
            // and 0 otherwise or when the object is null.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ThreeDFormat ? 1 : 0;
        }

        /// <summary>
        /// Wrapper-interop static method to perform a reinterpret cast on an instance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A type mismatch is an error here, unlike in the Cast helpers. The direct cast throws
            // InvalidCastException, which is reported and gives 0 instead of a quiet mismatch
            // result.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means *argOut_1 now holds the handle to the cast object.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves the output unwritten and returns 0, the same value as a
                // reported failure.
                return 0;
            }
            catch (Exception exc)
            {
                // A handle to a non-ThreeDFormat object ends up here through the failed cast.
                ExchangeHost.ReportException(exc);
                // This method has only two outcomes, so 0 covers both interrupts and errors.
                return 0;
            }
        }

        /// <summary>
        /// Wrapper-interop static method to obtain System.Type wrapper for Aspose.Diagram.ThreeDFormat.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof needs no instance, so this can fail only while wrapping the Type object or if
            // an interrupt arrives.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ThreeDFormat)).ToPointer();
                // On 1, *argOut_0 holds a handle to the System.Type for ThreeDFormat, produced by
                // FromObjInstance like the other results in this class.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without writing *argOut_0.
                return 0;
            }
            catch (Exception exc)
            {
                // Any exception from wrapping the Type object is reported, and 0 is returned with
                // the output unwritten.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
