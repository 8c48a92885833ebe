/*
 * Exposes the Page type's constructors, methods and properties to a foreign host as static entry
 * points that take object handles (IntPtr) and raw argument pointers. Each entry point follows the
 * same path. It converts its arguments with GenericMarshaler, WrpStream or SiApiArray_23DE84C0,
 * casts the self handle to Page, calls the matching member, and converts any result back into a
 * handle, string pointer or plain number. Failures never escape as exceptions, except from
 * btp_IsAssignable. A PyInterruptContextException is swallowed silently, and any other exception
 * goes to ExchangeHost.ReportException; the method then returns a zero-like sentinel. The class
 * keeps no state of its own, so calls need no particular order beyond the host creating a Page
 * before using its handle.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Entry points are grouped by name prefix: ctor_ for constructors, call_ for methods,
    /// get_/set_ for properties and btp_ for type-level helpers. The three-digit index tells
    /// overloads of the same member apart, so call_000_AddShape and call_004_AddShape are different
    /// Page.AddShape overloads.
    /// </summary>
    public static class WrpCs_Page_C63B299A
    {
        /// <summary>
        /// Creates a Page with its parameterless constructor and returns a handle to it. It uses
        /// FromNotNullInstance because a freshly constructed object is never null.
        /// </summary>
        public static IntPtr ctor_000_Page()
        {
            try
            {
                // The handle returned here is the value later passed back as "self" to every
                // call_, get_ and set_ method in this class.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Page());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported. The host just receives IntPtr.Zero, the
                // same value it gets for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                // Every other exception is handed to the host's reporting channel before returning
                // the zero handle, so the host can tell the two failure kinds apart only through
                // that report.
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000_Page, but forwards one int straight to the single-int Page constructor
        /// with no range check at this layer.
        /// </summary>
        public static IntPtr ctor_001_Page(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Page(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// AddShape overload with two doubles, a string and a flag. The flag arrives as an int and
        /// Convert.ToBoolean maps 0 to false and any nonzero value to true, so 1, 2 and -1 all
        /// become true. The long result of Page.AddShape is returned unchanged.
        /// </summary>
        public static unsafe long call_000_AddShape(IntPtr self, double iarg_0, double iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                // The self handle is turned back into an object and cast to Page. If it refers to
                // some other type, the cast throws InvalidCastException, which the general catch
                // below reports.
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), Convert.ToBoolean(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                // Methods with a long result use 0L as their failure sentinel, whether the failure
                // was an interrupt or a reported exception.
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Six-argument AddShape: four doubles, a string and an int flag, with the flag converted
        /// the same way as in call_000_AddShape.
        /// </summary>
        public static unsafe long call_001_AddShape(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, PyStringArg* iarg_4, int iarg_5)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4), Convert.ToBoolean(iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// The same call as call_000_AddShape but without the flag, so the three-argument
        /// Page.AddShape overload is chosen.
        /// </summary>
        public static unsafe long call_002_AddShape(IntPtr self, double iarg_0, double iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// The same as call_001_AddShape without the trailing flag.
        /// </summary>
        public static unsafe long call_003_AddShape(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Takes two variant pointers instead of strings. Each goes through
        /// WrpStream.ToProtoStream, in argument order, before AddShape is called. A failure in
        /// either conversion is caught like any other exception.
        /// </summary>
        public static unsafe long call_004_AddShape(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, VariantArg* iarg_4, VariantArg* iarg_5)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4), WrpStream.ToProtoStream(iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Single-stream form of call_004_AddShape; only one variant is converted with
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe long call_005_AddShape(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape(iarg_0, iarg_1, iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Adds an existing Shape object rather than building one from coordinates. The handle
        /// iarg_0 is cast to Shape, so a handle to any other type raises InvalidCastException,
        /// which is reported.
        /// </summary>
        public static unsafe long call_006_AddShape(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The shape handle and the string are both converted before AddShape runs. The
                // Page cast on self happens first, so a bad self handle fails before the arguments
                // are touched.
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddShape((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Connects two shapes with a connector shape, all passed as object handles. The two ints
        /// are cast straight to ConnectionPointPlace; a C# enum cast accepts any int, so values
        /// with no named member reach Page unchecked here.
        /// </summary>
        public static void call_000_ConnectShapesViaConnector(IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr iarg_2, int iarg_3, IntPtr iarg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ConnectShapesViaConnector((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Diagram.Manipulation.ConnectionPointPlace)iarg_1, (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Diagram.Manipulation.ConnectionPointPlace)iarg_3, (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                // Void entry points have no sentinel to return. After an interrupt or a reported
                // exception the host simply gets control back, and any partial change made inside
                // Page before the throw stays in place.
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Long-based form of ConnectShapesViaConnector: the three shapes are passed as long values
        /// instead of handles, with the same int-to-ConnectionPointPlace casts as call_000.
        /// </summary>
        public static void call_001_ConnectShapesViaConnector(IntPtr self, long iarg_0, int iarg_1, long iarg_2, int iarg_3, long iarg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ConnectShapesViaConnector(iarg_0, (Aspose.Diagram.Manipulation.ConnectionPointPlace)iarg_1, iarg_2, (Aspose.Diagram.Manipulation.ConnectionPointPlace)iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Like call_001_ConnectShapesViaConnector, but the two connection places arrive as strings
        /// converted with GenericMarshaler.ToString instead of as enum values.
        /// </summary>
        public static unsafe void call_002_ConnectShapesViaConnector(IntPtr self, long iarg_0, PyStringArg* iarg_1, long iarg_2, PyStringArg* iarg_3, long iarg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ConnectShapesViaConnector(iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2, GenericMarshaler.ToString(iarg_3), iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Unlike ConnectShapesViaConnector, the two int arguments are passed to Page as plain
        /// ints, not cast to ConnectionPointPlace.
        /// </summary>
        public static void call_000_ConnectShapesViaConnectorIndex(IntPtr self, long iarg_0, int iarg_1, long iarg_2, int iarg_3, long iarg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ConnectShapesViaConnectorIndex(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Handle-based form of ConnectShapesViaConnectorIndex. The three handles are cast to Shape
        /// and the two ints are passed through unchanged.
        /// </summary>
        public static void call_001_ConnectShapesViaConnectorIndex(IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr iarg_2, int iarg_3, IntPtr iarg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ConnectShapesViaConnectorIndex((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_2), iarg_3, (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Glues one shape to another at a ConnectionPointPlace. Both shapes arrive as handles and
        /// the int is cast to the enum without validation.
        /// </summary>
        public static void call_000_GlueShapes(IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapes((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Diagram.Manipulation.ConnectionPointPlace)iarg_1, (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                // Errors from GlueShapes, including bad casts of either shape handle, end up here.
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Long-based GlueShapes overload: the same enum cast, but with long values in place of
        /// shape handles.
        /// </summary>
        public static void call_001_GlueShapes(IntPtr self, long iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapes(iarg_0, (Aspose.Diagram.Manipulation.ConnectionPointPlace)iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// The two middle arguments are strings converted with GenericMarshaler.ToString, placed
        /// between the two long values.
        /// </summary>
        public static unsafe void call_000_GlueShapesInContainer(IntPtr self, long iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapesInContainer(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Int-based counterpart of call_000_GlueShapesInContainer; the two middle ints are
        /// forwarded unchanged.
        /// </summary>
        public static void call_001_GlueShapesInContainer(IntPtr self, long iarg_0, int iarg_1, int iarg_2, long iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapesInContainer(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Adds a comment addressed by a long value together with a converted string.
        /// </summary>
        public static unsafe void call_000_AddComment(IntPtr self, long iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddComment(iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Same as call_000_AddComment, but the target is a Shape handle cast from iarg_0.
        /// </summary>
        public static unsafe void call_001_AddComment(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddComment((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Coordinate-based AddComment: two doubles and the text string are forwarded in that
        /// order.
        /// </summary>
        public static unsafe void call_002_AddComment(IntPtr self, double iarg_0, double iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddComment(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// AddText returns an object, so the result goes back through FromObjInstance rather than
        /// FromNotNullInstance, and the sentinel is IntPtr.Zero. The three strings are converted
        /// left to right before the call.
        /// </summary>
        public static unsafe IntPtr call_000_AddText(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, PyStringArg* iarg_4, PyStringArg* iarg_5, PyStringArg* iarg_6, double iarg_7)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddText(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4), GenericMarshaler.ToString(iarg_5), GenericMarshaler.ToString(iarg_6), iarg_7));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Shorter AddText overload with four doubles and one string; its result is converted the
        /// same way as in call_000_AddText.
        /// </summary>
        public static unsafe IntPtr call_001_AddText(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddText(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// DrawLine with four doubles, returning Page's long result or 0L on failure.
        /// </summary>
        public static long call_000_DrawLine(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawLine(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// The fifth argument is a variant array converted by SiApiArray_23DE84C0.ToProtoArray,
        /// with PyExceptionOrigin.PyInterrupt passed as its origin. A failure in that conversion is
        /// caught like any other exception.
        /// </summary>
        public static unsafe long call_001_DrawLine(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawLine(iarg_0, iarg_1, iarg_2, iarg_3, SiApiArray_23DE84C0.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Differs from call_001_DrawRectangle only in taking the first two arguments as float.
        /// They are passed to DrawRectangle as float values, not converted to double here.
        /// </summary>
        public static long call_000_DrawRectangle(IntPtr self, float iarg_0, float iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawRectangle(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// All-double DrawRectangle overload.
        /// </summary>
        public static long call_001_DrawRectangle(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawRectangle(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// The whole polyline is one variant array, converted with ToProtoArray before DrawPolyline
        /// is called.
        /// </summary>
        public static unsafe long call_000_DrawPolyline(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawPolyline(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Four doubles plus an array, where the array is converted the same way as in
        /// call_000_DrawPolyline.
        /// </summary>
        public static unsafe long call_001_DrawPolyline(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3, VariantArg* iarg_4)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawPolyline(iarg_0, iarg_1, iarg_2, iarg_3, SiApiArray_23DE84C0.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Takes no arguments beyond self; only the Page cast and the call itself can fail.
        /// </summary>
        public static void call_000_CenterDrawing(IntPtr self)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).CenterDrawing();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Passes another Page handle as the argument. Both self and iarg_0 are cast to Page, so a
        /// wrong type in either one raises a reported InvalidCastException.
        /// </summary>
        public static void call_000_Copy(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Copy((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Three ints forwarded to ApplyStyle with no conversion.
        /// </summary>
        public static void call_000_ApplyStyle(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ApplyStyle(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Forwards one int to Page.MoveTo without range checking at this layer.
        /// </summary>
        public static void call_000_MoveTo(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).MoveTo(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// The first int is cast to ControlType with no range check. The four doubles follow it,
        /// and Page's long result is returned or 0L on failure.
        /// </summary>
        public static long call_000_AddActiveXControl(IntPtr self, int iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AddActiveXControl((Aspose.Diagram.ActiveXControls.ControlType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// The options object is passed as a handle and cast to LayoutOptions; a handle to another
        /// type raises a reported InvalidCastException.
        /// </summary>
        public static void call_000_Layout(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Layout((Aspose.Diagram.AutoLayout.LayoutOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Five values passed straight through: three long values with two ints between them,
        /// without the enum casts used by ConnectShapesViaConnector.
        /// </summary>
        public static void call_000_ConnectShapesWithoutRebuild(IntPtr self, long iarg_0, int iarg_1, long iarg_2, int iarg_3, long iarg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ConnectShapesWithoutRebuild(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// A long, a converted string and a long, forwarded in that order to
        /// GlueShapeToConnectorBeginX.
        /// </summary>
        public static unsafe void call_000_GlueShapeToConnectorBeginX(IntPtr self, long iarg_0, PyStringArg* iarg_1, long iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapeToConnectorBeginX(iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Same argument shape as call_000_GlueShapeToConnectorBeginX, forwarded to the EndX
        /// variant.
        /// </summary>
        public static unsafe void call_000_GlueShapeToConnectorEndX(IntPtr self, long iarg_0, PyStringArg* iarg_1, long iarg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapeToConnectorEndX(iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Same parameter list as call_001_GlueShapesInContainer, routed to
        /// GlueShapesInContainerByID.
        /// </summary>
        public static void call_000_GlueShapesInContainerByID(IntPtr self, long iarg_0, int iarg_1, int iarg_2, long iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).GlueShapesInContainerByID(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// BringForward, SendBackward, BringToFront and SendToBack all share this shape: one long
        /// argument and no result.
        /// </summary>
        public static void call_000_BringForward(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).BringForward(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// One long argument forwarded to SendBackward; failures are reported or swallowed as in
        /// BringForward.
        /// </summary>
        public static void call_000_SendBackward(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).SendBackward(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// One long argument forwarded to BringToFront, with the same failure handling.
        /// </summary>
        public static void call_000_BringToFront(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).BringToFront(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// One long argument forwarded to SendToBack, with the same failure handling.
        /// </summary>
        public static void call_000_SendToBack(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).SendToBack(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Both arguments are object handles, cast to ShapeCollection and AutoSpaceOptions
        /// respectively.
        /// </summary>
        public static void call_000_AutoSpaceShapes(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AutoSpaceShapes((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Diagram.AutoSpaceOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Four doubles to DrawEllipse; Page's long result is returned, or 0L on failure.
        /// </summary>
        public static long call_000_DrawEllipse(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawEllipse(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Same form as call_000_DrawEllipse, but calls the member named DrawOwal.
        /// </summary>
        public static long call_000_DrawOwal(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DrawOwal(iarg_0, iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0L;
            }
        }

        /// <summary>
        /// Passes a Shape handle in and returns the object DropContainer produces as a handle via
        /// FromObjInstance, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_DropContainer(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).DropContainer((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property getters that return objects wrap the value with FromObjInstance and use
        /// IntPtr.Zero as the failure result.
        /// </summary>
        public static IntPtr get_Pages(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter casts the incoming handle to PageCollection before assigning it. A bad cast
        /// leaves Pages unchanged, because the exception is thrown before the assignment.
        /// </summary>
        public static void set_Pages(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Pages = (Aspose.Diagram.PageCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Read-only in this layer: no setter for Shapes is exposed.
        /// </summary>
        public static IntPtr get_Shapes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Shapes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only in this layer: only a getter for PageSheet is exposed.
        /// </summary>
        public static IntPtr get_PageSheet(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).PageSheet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only in this layer: only a getter for Connects is exposed.
        /// </summary>
        public static IntPtr get_Connects(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Connects);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Int getters return 0 on failure, so a failed read looks the same as an ID of 0 to a host
        /// that ignores the report.
        /// </summary>
        public static int get_ID(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int directly to Page.ID with no checks here.
        /// </summary>
        public static void set_ID(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// The string is converted with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt, and returned as a pointer; the sentinel is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string pointer is converted with GenericMarshaler.ToString before it is
        /// assigned to Name.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Same conversion as get_Name, applied to the NameU property.
        /// </summary>
        public static unsafe IntPtr get_NameU(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same conversion as set_Name, applied to the NameU property.
        /// </summary>
        public static unsafe void set_NameU(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Background is the BOOL enum and is handed out as its underlying int value.
        /// </summary>
        public static int get_Background(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Background;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast back to BOOL without validation, so any int is stored as an enum value.
        /// </summary>
        public static void set_Background(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).Background = (Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Returns the BackPage object as a handle via FromObjInstance.
        /// </summary>
        public static IntPtr get_BackPage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).BackPage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must refer to a Page; otherwise the cast throws before the assignment and the
        /// exception is reported.
        /// </summary>
        public static void set_BackPage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).BackPage = (Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Double getters return 0 on failure; the int literal is widened to 0.0.
        /// </summary>
        public static double get_ViewScale(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ViewScale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// Stores the double directly into ViewScale.
        /// </summary>
        public static void set_ViewScale(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ViewScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Same pattern as get_ViewScale for the ViewCenterX property.
        /// </summary>
        public static double get_ViewCenterX(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ViewCenterX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as set_ViewScale for the ViewCenterX property.
        /// </summary>
        public static void set_ViewCenterX(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ViewCenterX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Same pattern as get_ViewScale for the ViewCenterY property.
        /// </summary>
        public static double get_ViewCenterY(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ViewCenterY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as set_ViewScale for the ViewCenterY property.
        /// </summary>
        public static void set_ViewCenterY(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ViewCenterY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Int getter with 0 as the failure result, like get_ID.
        /// </summary>
        public static int get_ReviewerID(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ReviewerID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int directly to ReviewerID.
        /// </summary>
        public static void set_ReviewerID(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).ReviewerID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Returns the AssociatedPage object as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_AssociatedPage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AssociatedPage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the handle to Page before assigning it, as set_BackPage does.
        /// </summary>
        public static void set_AssociatedPage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(self)).AssociatedPage = (Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
            }
        }

        /// <summary>
        /// Tries to view a variant as a Page and reports the outcome through a three-way code: 1
        /// means success with the handle written to oarg_1, 0 means the value is not a Page, and -1
        /// means an exception occurred. oarg_1 is written only on the success paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a plain object before any type test
                // is made.
                object assembly_res_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The null itself is passed to
                // FromObjInstance and 1 is returned, so a null variant never yields 0.
                if ((object)assembly_res_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(assembly_res_0);
                    return 1;
                }
                // The as-cast yields null for any non-Page object instead of throwing, which is
                // what lets the next check pick the 0 result.
                Aspose.Diagram.Page pyre_res_0000 = assembly_res_0 as Aspose.Diagram.Page;
                if ((object)pyre_res_0000 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pyre_res_0000);
                    return 1;
                }
                // Reached only for a non-null object that is not a Page; oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both failure kinds return -1 here, which keeps them separate from the "not a
                // Page" result of 0.
                return -1;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle and uses ToNotNullInstance. It has
        /// no null branch: it returns 1 for a Page, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-cast keeps a non-Page object from throwing, so only ToNotNullInstance
                // itself can reach the catch blocks.
                Aspose.Diagram.Page pyre_res_0000 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Page;
                if ((object)pyre_res_0000 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pyre_res_0000);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a Page and 0 otherwise. This is the only entry point
        /// without a try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Page ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A non-Page object throws InvalidCastException, which is
        /// reported, and the method returns 0; success returns 1. Here 0 means failure, unlike the
        /// -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Page System.Type object into oarg_0. It returns 1 on success and
        /// 0 if building the handle fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Page));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex000)
            {
                ExchangeHost.ReportException(ex000);
                return 0;
            }
        }
    }
}
