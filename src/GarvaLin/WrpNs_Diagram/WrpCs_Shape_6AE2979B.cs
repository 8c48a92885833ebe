/* This file is auto-generated. */

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.PyByte;
using Aspose.WrpGen.Interop.PyDateTime;
using Aspose.WrpGen.Interop.PyTimeSpan;
using Aspose.WrpGen.Interop.PyStream;
using static Aspose.WrpGen.Interop.Bootstrapper;
using static Aspose.WrpGen.Interop.ExchangeSetupPlus;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ObjectStoreUtil;
using static Aspose.WrpGen.Interop.THandleUtil;

using T0 = Aspose.Diagram.CalculateOptions;
using T1 = Aspose.Diagram.ConLineJumpCodeValue;
using T2 = Aspose.Diagram.ConLineJumpStyleValue;
using T3 = Aspose.Diagram.ConnectedShapesFlags;
using T4 = Aspose.Diagram.ConnectorsTypeValue;
using T5 = Aspose.Diagram.ContainerProperties;
using T6 = Aspose.Diagram.Diagram;
using T7 = Aspose.Diagram.Event;
using T11 = Aspose.Diagram.GluedShapesFlags;
using T15 = Aspose.Diagram.Master;
using T16 = Aspose.Diagram.Page;
using T18 = Aspose.Diagram.PresetColorMatricsValue;
using T19 = Aspose.Diagram.PresetStyleMatricsValue;
using T20 = Aspose.Diagram.PropCollection;
using T22 = Aspose.Diagram.Shape;
using T24 = Aspose.Diagram.StyleSheet;
using T25 = Aspose.Diagram.Text;
using T28 = Aspose.Diagram.TypeValue;
using T29 = Aspose.Diagram.XForm;
using T30 = Aspose.Diagram.XForm1D;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// A type projector for type 'Aspose.Diagram.Shape'.
    ///</summary>
    public static unsafe class WrpCs_Shape_6AE2979B
    {
        /// <summary>
        /// Creates a Shape with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance is used because an object just made by new is never null. If
        /// construction throws, the caller gets default, the zero pointer, instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_Shape()
        {
            var result = default(T22);
            try
            {
                result = new Aspose.Diagram.Shape();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns default without calling ReportException. This
                // clause must come before catch (Exception): C# refuses to compile a catch that an
                // earlier clause already covers, so swapping the two would not build.
                return default;
            }
            catch (Exception exception)
            {
                // Every other exception is passed to ExchangeHost.ReportException and is not
                // rethrown here; the method then returns default. A handle that fails the Shape
                // cast ends up here as an InvalidCastException.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Forwards to the parameterless RefreshData on the shape behind self. As with every void
        /// member in this class, the caller cannot tell from the return whether it succeeded; any
        /// failure goes only through ReportException.
        /// </summary>
        public static void call_000_RefreshData(System.IntPtr self)
        {
            try
            {
                // ToObjInstance turns the handle back into its managed object. The cast to Shape
                // throws if the handle holds anything else, and that exception is caught by the
                // general catch below.
                var caller = (T22)ToObjInstance(self);
                caller.RefreshData();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Overload 001 of RefreshData takes a second handle, which must resolve to a
        /// CalculateOptions. The numeric prefix in call_000 and call_001 tells the overloads of one
        /// method apart.
        /// </summary>
        public static void call_001_RefreshData(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // The options handle is resolved and cast inside the argument list, before
                // RefreshData is entered. A handle of the wrong type throws from the cast, so the
                // refresh is never attempted.
                caller.RefreshData((T0)ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// ToPdf overload that takes a path string. The incoming PyStringArg is converted to a
        /// managed string first, and only then is the shape's ToPdf called with it.
        /// </summary>
        public static void call_000_ToPdf(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // GenericMarshaler.ToString produces the managed string passed to ToPdf. If this
                // conversion throws, the shape is left untouched and the exception goes to the
                // general catch.
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.ToPdf(local_00);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// ToPdf overload whose argument arrives as a VariantArg and is turned into a stream before
        /// the call. It matches call_000_ToPdf except for how the target is given.
        /// </summary>
        public static void call_001_ToPdf(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // WrpStream.ToProtoStream converts the variant argument into the stream object
                // that ToPdf writes to. Whoever supplied the stream still holds it once the call
                // returns.
                var local_00 = WrpStream.ToProtoStream(iarg_0);
                caller.ToPdf(local_00);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// ToImage with a path and an ImageSaveOptions handle. The path is converted on the line
        /// before the call, while the options are cast inside the argument list. A bad options
        /// handle therefore fails after the path conversion but before ToImage runs.
        /// </summary>
        public static void call_000_ToImage(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                // The second handle must hold an Aspose.Diagram.Saving.ImageSaveOptions, otherwise
                // the cast throws. The fully qualified name is written inline here because the
                // file declares no alias for it.
                caller.ToImage(local_00, (Aspose.Diagram.Saving.ImageSaveOptions)ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Stream counterpart of call_000_ToImage. The VariantArg becomes a stream through
        /// ToProtoStream, and the same ImageSaveOptions cast follows.
        /// </summary>
        public static void call_001_ToImage(System.IntPtr self, VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // The stream is produced before the options cast is evaluated, so a failing
                // options cast happens after ToProtoStream has already run.
                var local_00 = WrpStream.ToProtoStream(iarg_0);
                caller.ToImage(local_00, (Aspose.Diagram.Saving.ImageSaveOptions)ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// ToHTML with a file path and an HTMLSaveOptions handle. The sequence is the same as in
        /// the ToImage path overload: convert the string, cast the options, call.
        /// </summary>
        public static void call_000_ToHTML(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                // HTMLSaveOptions is cast from its handle inside the call expression. Passing an
                // ImageSaveOptions handle here by mistake fails this cast and is reported instead
                // of reaching ToHTML.
                caller.ToHTML(local_00, (Aspose.Diagram.Saving.HTMLSaveOptions)ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Stream overload of ToHTML. It pairs a VariantArg turned into a stream with an
        /// HTMLSaveOptions handle.
        /// </summary>
        public static void call_001_ToHTML(System.IntPtr self, VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = WrpStream.ToProtoStream(iarg_0);
                // Argument order follows the managed signature: the stream comes first, then the
                // options.
                caller.ToHTML(local_00, (Aspose.Diagram.Saving.HTMLSaveOptions)ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Forwards ConvertToGroup to the shape. It takes no arguments beyond self, and any failure
        /// is reported rather than returned.
        /// </summary>
        public static void call_000_ConvertToGroup(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.ConvertToGroup();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the shape's ConnectorsTypeValue as its underlying int.
        /// </summary>
        public static int call_000_GetConnectorsType(System.IntPtr self)
        {
            var result = default(T4);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.GetConnectorsType();
                // Casting the enum to int passes on its underlying number unchanged. The failure
                // paths return default, which is 0, so a 0 from this method may mean either a real
                // value numbered 0 or a reported error.
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Sets connector jump settings from two plain ints. The first int is read as a
        /// ConLineJumpCodeValue and the second as a ConLineJumpStyleValue.
        /// </summary>
        public static void call_000_SetConnectorJumpValue(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // C# enum casts do not check that the number names a defined member, so an int
                // such as 99 reaches SetConnectorJumpValue unchanged. Any rejection has to come
                // from the callee.
                caller.SetConnectorJumpValue((T1)iarg_0, (T2)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Single-int setter that mirrors call_000_GetConnectorsType. The int is reinterpreted as a
        /// ConnectorsTypeValue before the call.
        /// </summary>
        public static void call_000_SetConnectorsType(System.IntPtr self, int iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // The cast accepts any int, just as in call_000_SetConnectorJumpValue. Passing
                // back a value read by call_000_GetConnectorsType gives the same enum member.
                caller.SetConnectorsType((T4)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Asks the shape behind self for its relation flag toward a second shape and returns it as
        /// an int. Both handles must resolve to Shape instances.
        /// </summary>
        public static int call_000_GetRelationFlag(System.IntPtr self, System.IntPtr iarg_0)
        {
            var result = default(int);
            try
            {
                var caller = (T22)ToObjInstance(self);
                // The callee's result is cast to int here, and the return on the next line casts
                // it once more, which leaves the value unchanged. On failure, 0 is returned.
                result = (int)caller.GetRelationFlag((T22)ToObjInstance(iarg_0));
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the result of GetRelationShapeCollection. The result is held as
        /// object and marshalled through FromObjInstance, the converter used for every object
        /// result in this class.
        /// </summary>
        public static System.IntPtr call_000_GetRelationShapeCollection(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                // The collection is obtained from the shape and handed over as-is; no copy is made
                // at this layer.
                result = caller.GetRelationShapeCollection();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Applies preset theme matrices from two ints. The first int becomes a
        /// PresetStyleMatricsValue and the second a PresetColorMatricsValue, in that order.
        /// </summary>
        public static void call_000_SetPresetThemeStyleMatrics(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // The two casts target different enum types, so swapping the ints on the calling
                // side does not fail here. The numbers are simply read against the other enum.
                caller.SetPresetThemeStyleMatrics((T19)iarg_0, (T18)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Calls Copy on the shape behind self, passing the shape behind the second handle. Both
        /// must be Shape handles, or the cast throws before Copy runs.
        /// </summary>
        public static void call_000_Copy(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // Only self's Copy method is invoked. Which of the two shapes is read or written
                // is decided by Shape.Copy.
                caller.Copy((T22)ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Forwards BringForward. Like the other ordering calls below, it takes only self and
        /// returns nothing.
        /// </summary>
        public static void call_000_BringForward(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.BringForward();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Forwards SendBackward. It has the same shape and error handling as
        /// call_000_BringForward.
        /// </summary>
        public static void call_000_SendBackward(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.SendBackward();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Forwards BringToFront to the shape behind self.
        /// </summary>
        public static void call_000_BringToFront(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.BringToFront();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Forwards SendToBack. This is the last of the four ordering calls, all of which have
        /// identical marshalling.
        /// </summary>
        public static void call_000_SendToBack(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.SendToBack();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the object produced by GetConnectorRule. On failure, the zero
        /// pointer is returned.
        /// </summary>
        public static System.IntPtr call_000_GetConnectorRule(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.GetConnectorRule();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Calls ConnectedShapes with a flags int and a string, and returns a handle to the result.
        /// The string local is numbered 01 because it comes from argument index 1.
        /// </summary>
        public static System.IntPtr call_000_ConnectedShapes(System.IntPtr self, int iarg_0, PyStringArg* iarg_1)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_01 = GenericMarshaler.ToString(iarg_1);
                // The int is cast to ConnectedShapesFlags without checking, so combined bits such
                // as 3 pass through as one value.
                result = caller.ConnectedShapes((T3)iarg_0, local_01);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns IsInGroup as an int.
        /// </summary>
        public static int call_000_IsInGroup(System.IntPtr self)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.IsInGroup();
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false. Because the error
                // path also returns 0, a 0 means either false or a reported failure.
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Tests IsContain against a second shape handle and returns 1 or 0. Self is the receiver
        /// and the argument is the shape tested.
        /// </summary>
        public static int call_000_IsContain(System.IntPtr self, System.IntPtr iarg_0)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.IsContain((T22)ToObjInstance(iarg_0));
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Same pattern as call_000_IsContain, forwarding to IsIntersect with the other shape as
        /// its argument.
        /// </summary>
        public static int call_000_IsIntersect(System.IntPtr self, System.IntPtr iarg_0)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.IsIntersect((T22)ToObjInstance(iarg_0));
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns IsConnected for self against the other shape, as 1 or 0. A cast failure on
        /// either handle also yields 0.
        /// </summary>
        public static int call_000_IsConnected(System.IntPtr self, System.IntPtr iarg_0)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.IsConnected((T22)ToObjInstance(iarg_0));
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Forwards CenterDrawing to the shape; it takes no arguments and returns nothing.
        /// </summary>
        public static void call_000_CenterDrawing(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.CenterDrawing();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns IsGlued for self against the shape behind the second handle. The boolean-to-int
        /// rule is the same as in call_000_IsInGroup.
        /// </summary>
        public static int call_000_IsGlued(System.IntPtr self, System.IntPtr iarg_0)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.IsGlued((T22)ToObjInstance(iarg_0));
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Calls GluedShapes with three arguments: a flags int, a string and a shape handle, in
        /// that order. It returns a handle to the result.
        /// </summary>
        public static System.IntPtr call_000_GluedShapes(System.IntPtr self, int iarg_0, PyStringArg* iarg_1, System.IntPtr iarg_2)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                // Only the string is converted ahead of the call. The flags cast and the shape
                // cast are evaluated inside the argument list, left to right, after this
                // conversion.
                var local_01 = GenericMarshaler.ToString(iarg_1);
                // A third handle that is not a Shape throws before GluedShapes runs.
                result = caller.GluedShapes((T11)iarg_0, local_01, (T22)ToObjInstance(iarg_2));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the object from DependsOnShapes; there are no arguments beyond self.
        /// </summary>
        public static System.IntPtr call_000_DependsOnShapes(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.DependsOnShapes();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Passes a double straight to SetWidth. This layer does no range or NaN check, so any
        /// double, including a negative one, reaches the callee.
        /// </summary>
        public static void call_000_SetWidth(System.IntPtr self, double iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.SetWidth(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Passes a double unchanged to SetHeight, exactly as call_000_SetWidth does.
        /// </summary>
        public static void call_000_SetHeight(System.IntPtr self, double iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.SetHeight(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Passes a double unchanged to SetAngle. Units and normalisation are left to Shape.
        /// </summary>
        public static void call_000_SetAngle(System.IntPtr self, double iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.SetAngle(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Calls MoveTo with two doubles in the order received. Compare call_000_Move, which has
        /// the same signature but forwards to Move.
        /// </summary>
        public static void call_000_MoveTo(System.IntPtr self, double iarg_0, double iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.MoveTo(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Calls Move with two doubles in the order received. The wrapper does nothing to tell it
        /// apart from MoveTo beyond the method it calls.
        /// </summary>
        public static void call_000_Move(System.IntPtr self, double iarg_0, double iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Move(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns GetDisplayText as a string handle.
        /// </summary>
        public static System.IntPtr call_000_GetDisplayText(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.GetDisplayText();
                // FromString is given PyExceptionOrigin.PyInterrupt as its second argument. Every
                // string result in this class is returned with that same argument.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns GetPureText through the same string conversion as call_000_GetDisplayText.
        /// </summary>
        public static System.IntPtr call_000_GetPureText(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.GetPureText();
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Forwards Ungroup to the shape. It takes no arguments and returns nothing.
        /// </summary>
        public static void call_000_Ungroup(System.IntPtr self)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Ungroup();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// ReplaceText with two strings, passed to the callee in the order received.
        /// </summary>
        public static void call_000_ReplaceText(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                // Both strings are converted before ReplaceText is entered, so a failure
                // converting the second leaves the shape untouched.
                var local_01 = GenericMarshaler.ToString(iarg_1);
                caller.ReplaceText(local_00, local_01);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// ToSvg with a file path and an SVGSaveOptions handle. Only this path-based form is
        /// present in this class.
        /// </summary>
        public static void call_000_ToSvg(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                // The options handle must hold an Aspose.Diagram.Saving.SVGSaveOptions, or the
                // cast throws and ToSvg is skipped.
                caller.ToSvg(local_00, (Aspose.Diagram.Saving.SVGSaveOptions)ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the shape's ID as a 64-bit long, with no narrowing. On failure, 0 is returned.
        /// </summary>
        public static long get_ID(System.IntPtr self)
        {
            var result = default(long);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ID;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns the long straight to the ID property. No conversion happens at this layer.
        /// </summary>
        public static void set_ID(System.IntPtr self, long iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.ID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Reads UniqueID and returns it through GenericMarshaler.FromGuid. On failure, the zero
        /// pointer is returned instead of a handle.
        /// </summary>
        public static System.IntPtr get_UniqueID(System.IntPtr self)
        {
            var result = default(System.Guid);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.UniqueID;
                return GenericMarshaler.FromGuid(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Sets UniqueID from a raw byte pointer. ToGuid turns the bytes into a Guid before the
        /// property is assigned.
        /// </summary>
        public static void set_UniqueID(System.IntPtr self, byte* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // If ToGuid throws, UniqueID is left unchanged, because the assignment on the next
                // line never runs.
                var local_00 = ToGuid(iarg_0);
                caller.UniqueID = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the Name property through the shared string conversion.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Name;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Converts the incoming string and assigns it to Name.
        /// </summary>
        public static void set_Name(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.Name = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns NameU. Its marshalling is the same as get_Name but it reads a separate property.
        /// </summary>
        public static System.IntPtr get_NameU(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.NameU;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns NameU from the incoming string. Setting NameU here does not touch Name at this
        /// layer.
        /// </summary>
        public static void set_NameU(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.NameU = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the shape's TypeValue as its underlying int. As with the other enum getters, a 0
        /// result can also mean failure.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            var result = default(T28);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Type;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Sets Type from an int. The cast to TypeValue is unchecked, so undefined numbers are
        /// passed to the setter unchanged.
        /// </summary>
        public static void set_Type(System.IntPtr self, int iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Type = (T28)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the StyleSheet held in LineStyle.
        /// </summary>
        public static System.IntPtr get_LineStyle(System.IntPtr self)
        {
            var result = default(T24);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.LineStyle;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns LineStyle from a handle that must resolve to a StyleSheet, or the cast throws.
        /// </summary>
        public static void set_LineStyle(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.LineStyle = (T24)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the FillStyle StyleSheet.
        /// </summary>
        public static System.IntPtr get_FillStyle(System.IntPtr self)
        {
            var result = default(T24);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.FillStyle;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns FillStyle from a StyleSheet handle. Its error handling matches set_LineStyle.
        /// </summary>
        public static void set_FillStyle(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.FillStyle = (T24)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the TextStyle StyleSheet.
        /// </summary>
        public static System.IntPtr get_TextStyle(System.IntPtr self)
        {
            var result = default(T24);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.TextStyle;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns TextStyle from a StyleSheet handle. It is the third of three style setters with
        /// the same pattern.
        /// </summary>
        public static void set_TextStyle(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.TextStyle = (T24)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the Shapes property. There is no set_Shapes here, so from this class it can only
        /// be read.
        /// </summary>
        public static System.IntPtr get_Shapes(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Shapes;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the shape's Text object.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr self)
        {
            var result = default(T25);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Text;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Replaces the Text property with the object behind the handle, which must be an
        /// Aspose.Diagram.Text.
        /// </summary>
        public static void set_Text(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Text = (T25)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the XForm object.
        /// </summary>
        public static System.IntPtr get_XForm(System.IntPtr self)
        {
            var result = default(T29);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.XForm;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns XForm from a handle holding an Aspose.Diagram.XForm.
        /// </summary>
        public static void set_XForm(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.XForm = (T29)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the Line property. It is exposed read-only; there is no matching setter.
        /// </summary>
        public static System.IntPtr get_Line(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Line;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns the Fill property, which is also read-only from this class.
        /// </summary>
        public static System.IntPtr get_Fill(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Fill;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns HasThemeColor as 1 or 0. There is no setter, so callers can only read it.
        /// </summary>
        public static int get_HasThemeColor(System.IntPtr self)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.HasThemeColor;
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritChars. This starts a run of Inherit getters that all have the same form
        /// and none of which has a setter here.
        /// </summary>
        public static System.IntPtr get_InheritChars(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritChars;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritProps through FromObjInstance; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritProps(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritProps;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritFields; it is read-only and built like the other Inherit getters.
        /// </summary>
        public static System.IntPtr get_InheritFields(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritFields;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritActs, with the same marshalling as the Inherit getters above.
        /// </summary>
        public static System.IntPtr get_InheritActs(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritActs;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritHyperlinks; on any failure, the zero pointer is returned.
        /// </summary>
        public static System.IntPtr get_InheritHyperlinks(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritHyperlinks;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritXForm. Compare get_XForm, which has a setter; this one does not.
        /// </summary>
        public static System.IntPtr get_InheritXForm(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritXForm;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritXForm1D; it is read-only, unlike get_XForm1D.
        /// </summary>
        public static System.IntPtr get_InheritXForm1D(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritXForm1D;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritMisc through the shared object converter.
        /// </summary>
        public static System.IntPtr get_InheritMisc(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritMisc;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritProtection; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritProtection(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritProtection;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritEvent. Unlike get_Event, it has no setter in this class.
        /// </summary>
        public static System.IntPtr get_InheritEvent(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritEvent;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritLayerMem; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritLayerMem(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritLayerMem;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritHelp through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_InheritHelp(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritHelp;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritLayout; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritLayout(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritLayout;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritControls; its error handling matches every getter here.
        /// </summary>
        public static System.IntPtr get_InheritControls(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritControls;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritConnections; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritConnections(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritConnections;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritScratchs, using the property name as declared.
        /// </summary>
        public static System.IntPtr get_InheritScratchs(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritScratchs;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritGroup; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritGroup(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritGroup;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritUsers through the shared object converter.
        /// </summary>
        public static System.IntPtr get_InheritUsers(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritUsers;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritTextXForm; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritTextXForm(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritTextXForm;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritGeoms; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritGeoms(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritGeoms;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritParas through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_InheritParas(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritParas;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritTabs; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritTabs(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritTabs;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritTextBlock; it is read-only.
        /// </summary>
        public static System.IntPtr get_InheritTextBlock(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritTextBlock;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritLine; compare get_Line, which is also read-only.
        /// </summary>
        public static System.IntPtr get_InheritLine(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritLine;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns InheritFill, the last of the read-only Inherit getters.
        /// </summary>
        public static System.IntPtr get_InheritFill(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.InheritFill;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the XForm1D object.
        /// </summary>
        public static System.IntPtr get_XForm1D(System.IntPtr self)
        {
            var result = default(T30);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.XForm1D;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns XForm1D from a handle that must hold an Aspose.Diagram.XForm1D. An XForm handle
        /// fails this cast.
        /// </summary>
        public static void set_XForm1D(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.XForm1D = (T30)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the shape's Event object.
        /// </summary>
        public static System.IntPtr get_Event(System.IntPtr self)
        {
            var result = default(T7);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Event;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Replaces Event with the Aspose.Diagram.Event behind the handle.
        /// </summary>
        public static void set_Event(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Event = (T7)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns LayerMem; it is read-only from this class.
        /// </summary>
        public static System.IntPtr get_LayerMem(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.LayerMem;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns the Foreign property; it is read-only.
        /// </summary>
        public static System.IntPtr get_Foreign(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Foreign;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns TextBlock; it is read-only.
        /// </summary>
        public static System.IntPtr get_TextBlock(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.TextBlock;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns TextXForm; it is read-only.
        /// </summary>
        public static System.IntPtr get_TextXForm(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.TextXForm;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns the Align property through FromObjInstance.
        /// </summary>
        public static System.IntPtr get_Align(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Align;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Protection; it is read-only.
        /// </summary>
        public static System.IntPtr get_Protection(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Protection;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Help; it is read-only.
        /// </summary>
        public static System.IntPtr get_Help(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Help;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Misc; it is read-only.
        /// </summary>
        public static System.IntPtr get_Misc(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Misc;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns the Image property; it is read-only.
        /// </summary>
        public static System.IntPtr get_Image(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Image;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Group; it is read-only.
        /// </summary>
        public static System.IntPtr get_Group(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Group;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Layout; it is read-only.
        /// </summary>
        public static System.IntPtr get_Layout(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Layout;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Chars; it is read-only.
        /// </summary>
        public static System.IntPtr get_Chars(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Chars;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Paras; it is read-only.
        /// </summary>
        public static System.IntPtr get_Paras(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Paras;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Scratchs; it is read-only.
        /// </summary>
        public static System.IntPtr get_Scratchs(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Scratchs;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Connections; it is read-only.
        /// </summary>
        public static System.IntPtr get_Connections(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Connections;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to ContainerProperties.
        /// </summary>
        public static System.IntPtr get_ContainerProperties(System.IntPtr self)
        {
            var result = default(T5);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ContainerProperties;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns ContainerProperties from a handle holding an Aspose.Diagram.ContainerProperties.
        /// </summary>
        public static void set_ContainerProperties(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.ContainerProperties = (T5)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns ConnectionABCDs; it is read-only.
        /// </summary>
        public static System.IntPtr get_ConnectionABCDs(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ConnectionABCDs;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Fields; it is read-only.
        /// </summary>
        public static System.IntPtr get_Fields(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Fields;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Controls; it is read-only.
        /// </summary>
        public static System.IntPtr get_Controls(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Controls;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Geoms; it is read-only.
        /// </summary>
        public static System.IntPtr get_Geoms(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Geoms;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Acts; it is read-only.
        /// </summary>
        public static System.IntPtr get_Acts(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Acts;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Users; it is read-only.
        /// </summary>
        public static System.IntPtr get_Users(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Users;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the PropCollection in Props.
        /// </summary>
        public static System.IntPtr get_Props(System.IntPtr self)
        {
            var result = default(T20);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Props;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Replaces Props with the PropCollection behind the handle. Any other type fails the cast
        /// and is reported.
        /// </summary>
        public static void set_Props(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Props = (T20)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns Hyperlinks; it is read-only.
        /// </summary>
        public static System.IntPtr get_Hyperlinks(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Hyperlinks;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns SmartTagDefs; it is read-only.
        /// </summary>
        public static System.IntPtr get_SmartTagDefs(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.SmartTagDefs;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns TabsCollection; it is read-only.
        /// </summary>
        public static System.IntPtr get_TabsCollection(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.TabsCollection;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns Data1 as a string handle. Data2 and Data3 below follow the same pattern.
        /// </summary>
        public static System.IntPtr get_Data1(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Data1;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Converts the incoming string and assigns it to Data1.
        /// </summary>
        public static void set_Data1(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.Data1 = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns Data2 through the shared string conversion.
        /// </summary>
        public static System.IntPtr get_Data2(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Data2;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns Data2 from the incoming string.
        /// </summary>
        public static void set_Data2(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.Data2 = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns Data3 as a string handle.
        /// </summary>
        public static System.IntPtr get_Data3(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Data3;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns Data3 from the incoming string.
        /// </summary>
        public static void set_Data3(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.Data3 = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns ClippingPath as a string, not as an object handle.
        /// </summary>
        public static System.IntPtr get_ClippingPath(System.IntPtr self)
        {
            var result = default(string);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ClippingPath;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns ClippingPath from the incoming string.
        /// </summary>
        public static void set_ClippingPath(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                var local_00 = GenericMarshaler.ToString(iarg_0);
                caller.ClippingPath = local_00;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns ForeignData; it is read-only.
        /// </summary>
        public static System.IntPtr get_ForeignData(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ForeignData;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to MasterShape, which is itself a Shape.
        /// </summary>
        public static System.IntPtr get_MasterShape(System.IntPtr self)
        {
            var result = default(T22);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.MasterShape;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns MasterShape from a Shape handle. A handle to any other type fails the cast.
        /// </summary>
        public static void set_MasterShape(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.MasterShape = (T22)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the Master object.
        /// </summary>
        public static System.IntPtr get_Master(System.IntPtr self)
        {
            var result = default(T15);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Master;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns Master from a handle holding an Aspose.Diagram.Master. A Shape handle is
        /// rejected by the cast.
        /// </summary>
        public static void set_Master(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Master = (T15)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to ParentShape.
        /// </summary>
        public static System.IntPtr get_ParentShape(System.IntPtr self)
        {
            var result = default(T22);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ParentShape;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns ParentShape from a Shape handle. No check here prevents passing self.
        /// </summary>
        public static void set_ParentShape(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.ParentShape = (T22)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns RootShape; it is read-only, unlike ParentShape.
        /// </summary>
        public static System.IntPtr get_RootShape(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.RootShape;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the owning Diagram.
        /// </summary>
        public static System.IntPtr get_Diagram(System.IntPtr self)
        {
            var result = default(T6);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Diagram;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns Diagram from a handle holding an Aspose.Diagram.Diagram.
        /// </summary>
        public static void set_Diagram(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Diagram = (T6)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to the Page.
        /// </summary>
        public static System.IntPtr get_Page(System.IntPtr self)
        {
            var result = default(T16);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.Page;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Assigns Page from a handle holding an Aspose.Diagram.Page.
        /// </summary>
        public static void set_Page(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                caller.Page = (T16)ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns OneD as 1 or 0. There is no set_OneD here, so it can only be read.
        /// </summary>
        public static int get_OneD(System.IntPtr self)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.OneD;
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns TwoD as 1 or 0, using the same conversion as get_OneD.
        /// </summary>
        public static int get_TwoD(System.IntPtr self)
        {
            var result = default(bool);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.TwoD;
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Sets TwoD from an int.
        /// </summary>
        public static void set_TwoD(System.IntPtr self, int iarg_0)
        {
            try
            {
                var caller = (T22)ToObjInstance(self);
                // Convert.ToBoolean maps 0 to false and any other int to true, so 2 or -1 both set
                // TwoD to true.
                caller.TwoD = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns the ControlData byte array through GenericMarshaler.FromBytes rather than the
        /// object converter.
        /// </summary>
        public static System.IntPtr get_ControlData(System.IntPtr self)
        {
            var result = default(byte[]);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ControlData;
                return GenericMarshaler.FromBytes(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns ActiveXControl; it is read-only.
        /// </summary>
        public static System.IntPtr get_ActiveXControl(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ActiveXControl;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns ZOrderIndex as a plain int. Because the failure path returns 0, a 0 index and a
        /// reported error look the same here.
        /// </summary>
        public static int get_ZOrderIndex(System.IntPtr self)
        {
            var result = default(int);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ZOrderIndex;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Returns ThreeDFormat; it is read-only.
        /// </summary>
        public static System.IntPtr get_ThreeDFormat(System.IntPtr self)
        {
            var result = default(object);
            try
            {
                var caller = (T22)ToObjInstance(self);
                result = caller.ThreeDFormat;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>
        /// Tries to view a variant as a Shape and writes the handle through oarg_1. It returns 1 on
        /// success, 0 when the value is not a Shape, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var caller = ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle made from null is written out
                // and 1 is returned. This matches C# reference casts, which let null through.
                if (caller == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(caller);
                    return 1;
                }
                // A non-null value succeeds only if it is a Shape or a subclass. Other types leave
                // oarg_1 unwritten.
                if (caller is Aspose.Diagram.Shape)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(caller);
                    return 1;
                }
                // A 0 return means oarg_1 was not written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 on both catch paths keeps errors separate from an ordinary type
                // mismatch, which returns 0.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle and has no null branch. It returns 1 on a
        /// match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. A null is never tested here, so any null
                // outcome is left to that call.
                var caller = ToNotNullInstance(iarg_0);
                if (caller is Aspose.Diagram.Shape)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(caller);
                    return 1;
                }
                // On a type mismatch, oarg_1 is left as it was and 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, the same three-way code as btp_CastTo.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind the handle is a Shape or a subclass, and 0 otherwise.
        /// Unlike every other method here it has no try/catch, so any exception from
        /// ToNotNullInstance leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // The is test, compared with false, inverts the check: a non-Shape returns 0 at once
            // and a Shape falls through to return 1.
            if ((ToNotNullInstance(iarg_0) is Aspose.Diagram.Shape) == false) return 0;
            return 1;
        }
        /// <summary>
        /// Resolves the handle, casts it to Shape, and writes a new handle for it. It returns 1 on
        /// success and 0 on any failure, with no separate error code, unlike the casts above.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((T22)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A failed cast lands in the general catch and returns 0, after which oarg_1 must
                // not be read.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Diagram.Shape into oarg_0. It
        /// returns 1 on success and 0 if that fails.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(Aspose.Diagram.Shape));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
