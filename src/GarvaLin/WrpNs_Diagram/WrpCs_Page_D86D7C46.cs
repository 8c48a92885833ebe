/*
 * Exposes a diagram Page object to a native caller through static entry points that take and
 * return integer handles, raw string and variant pointers, and plain numbers. Each method resolves
 * the handle arg_self to an object with GenericMarshaler.ToObjInstance, casts it to Page, calls
 * one Page member, and turns the result back into a handle, a string or a number. The two
 * constructors create the handles that later calls pass in as arg_self. The btp_ methods let the
 * caller test handles against Page and convert them. The class holds no state of its own; all
 * state lives in the Page objects behind the handles.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// In the try-wrapped methods, no exception reaches the caller. A PyInterruptContextException
    /// is swallowed without being reported. Any other exception goes to
    /// ExchangeHost.ReportException. After either one, value-returning methods return 0, or -1 in
    /// btp_CastTo and btp_CastAs. A returned 0 therefore looks the same as a real zero result, and
    /// only the reported exception tells the two apart.
    /// </summary>
    public static class WrpCs_Page_D86D7C46
    {
        /// <summary>
        /// Builds a Page with the parameterless constructor and passes it to
        /// GenericMarshaler.FromNotNullInstance. The handle that comes back is the one the caller
        /// later passes as arg_self. On failure the caller gets 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_Page()
        {
            try
            {
                // new Page() is evaluated first. If the constructor throws, FromNotNullInstance is
                // never called and no handle is created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Page());
            }
            catch (PyInterruptContextException)
            {

                // An interrupt is not reported through ExchangeHost, unlike in the general catch
                // below, so the zero handle is its only trace.
                return 0;
            }
            catch (Exception _ex)
            {
                // The exception is reported before returning, so the failure is recorded even
                // though the caller only sees 0.
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Same as ctor_000_Page, but passes arg_0 to the Page constructor that takes an int. The
        /// value is forwarded unchanged, so any range check belongs to that constructor.
        /// </summary>
        public static nint ctor_001_Page(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Page(arg_0));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Each AddShape entry point maps to one Page.AddShape overload, chosen by argument list,
        /// and each has a distinct name on the native side. This one passes two doubles, a string
        /// converted from arg_2 by GenericMarshaler.ToString, and a one-byte Boolean (MarshalAs I1,
        /// so the caller sends a single byte). It returns the long from the Page method, or 0 on
        /// failure.
        /// </summary>
        public unsafe static long call_000_AddShape(nint arg_self, Double arg_0, Double arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3)
        {
            try
            {
                // The cast to Page is evaluated before AddShape runs. If arg_self refers to
                // another type, an InvalidCastException goes to the general catch and nothing is
                // added.
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, GenericMarshaler.ToString(arg_2), arg_3));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Six-argument form: four doubles, a converted string and a one-byte Boolean, forwarded in
        /// order to the matching AddShape overload.
        /// </summary>
        public unsafe static long call_001_AddShape(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, PyStringArg* arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4), arg_5));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Same as call_000_AddShape without the Boolean, so the overload taking two doubles and a
        /// string runs.
        /// </summary>
        public unsafe static long call_002_AddShape(nint arg_self, Double arg_0, Double arg_1, PyStringArg* arg_2)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Four doubles and a string; this is the call_001_AddShape form without the trailing
        /// Boolean.
        /// </summary>
        public unsafe static long call_003_AddShape(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, PyStringArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// WrpStream.ToProtoStream, called with null as its second argument, turns both variant
        /// pointers into streams before AddShape reads them. A conversion error is thrown inside
        /// the try, so it is reported and the method returns 0.
        /// </summary>
        public unsafe static long call_004_AddShape(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4, VariantArg* arg_5)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, arg_2, arg_3, WrpStream.ToProtoStream(arg_4, null), WrpStream.ToProtoStream(arg_5, null)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Single-stream form of call_004_AddShape: four doubles and one stream converted from
        /// arg_4.
        /// </summary>
        public unsafe static long call_005_AddShape(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(arg_0, arg_1, arg_2, arg_3, WrpStream.ToProtoStream(arg_4, null)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Takes an existing shape by handle rather than by coordinates. arg_0 is cast to Shape, so
        /// a handle to another type throws InvalidCastException and the method returns 0.
        /// </summary>
        public unsafe static long call_006_AddShape(nint arg_self, nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddShape(((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Because this method is void, the caller learns of a failure only through ExchangeHost.
        /// arg_1 and arg_3 are cast to ConnectionPointPlace. A C# enum cast does no range check, so
        /// an int outside the defined members passes through unchanged. All three nint handles must
        /// resolve to Shape objects.
        /// </summary>
        public static void call_000_ConnectShapesViaConnector(nint arg_self, nint arg_0, int arg_1, nint arg_2, int arg_3, nint arg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ConnectShapesViaConnector(((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Diagram.Manipulation.ConnectionPointPlace)(arg_1), ((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Diagram.Manipulation.ConnectionPointPlace)(arg_3), ((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Same connection, addressed by long values instead of handles. The enum casts behave as
        /// in call_000_ConnectShapesViaConnector.
        /// </summary>
        public static void call_001_ConnectShapesViaConnector(nint arg_self, long arg_0, int arg_1, long arg_2, int arg_3, long arg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ConnectShapesViaConnector(arg_0, (Aspose.Diagram.Manipulation.ConnectionPointPlace)(arg_1), arg_2, (Aspose.Diagram.Manipulation.ConnectionPointPlace)(arg_3), arg_4);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// The connection points arrive as strings, converted with GenericMarshaler.ToString. This
        /// selects the ConnectShapesViaConnector overload that takes strings in place of
        /// ConnectionPointPlace.
        /// </summary>
        public unsafe static void call_002_ConnectShapesViaConnector(nint arg_self, long arg_0, PyStringArg* arg_1, long arg_2, PyStringArg* arg_3, long arg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ConnectShapesViaConnector(arg_0, GenericMarshaler.ToString(arg_1), arg_2, GenericMarshaler.ToString(arg_3), arg_4);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Unlike ConnectShapesViaConnector, arg_1 and arg_3 are forwarded as plain ints with no
        /// enum cast.
        /// </summary>
        public static void call_000_ConnectShapesViaConnectorIndex(nint arg_self, long arg_0, int arg_1, long arg_2, int arg_3, long arg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ConnectShapesViaConnectorIndex(arg_0, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Handle-based form of call_000_ConnectShapesViaConnectorIndex. All three handles are cast
        /// to Shape while the arguments are evaluated, so one wrong handle stops the call before
        /// the method runs.
        /// </summary>
        public static void call_001_ConnectShapesViaConnectorIndex(nint arg_self, nint arg_0, int arg_1, nint arg_2, int arg_3, nint arg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ConnectShapesViaConnectorIndex(((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)), arg_1, ((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_2)), arg_3, ((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_4)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Passes the shape from arg_0, a ConnectionPointPlace cast from arg_1, and the shape from
        /// arg_2 to GlueShapes. As elsewhere, the enum cast accepts any int.
        /// </summary>
        public static void call_000_GlueShapes(nint arg_self, nint arg_0, int arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapes(((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Diagram.Manipulation.ConnectionPointPlace)(arg_1), ((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// GlueShapes by long values, with the same unchecked enum cast in the middle.
        /// </summary>
        public static void call_001_GlueShapes(nint arg_self, long arg_0, int arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapes(arg_0, (Aspose.Diagram.Manipulation.ConnectionPointPlace)(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// The two strings between the longs are each converted with GenericMarshaler.ToString.
        /// This selects the GlueShapesInContainer overload that takes strings.
        /// </summary>
        public unsafe static void call_000_GlueShapesInContainer(nint arg_self, long arg_0, PyStringArg* arg_1, PyStringArg* arg_2, long arg_3)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapesInContainer(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Same operation with two ints in place of the strings, forwarded unchanged.
        /// </summary>
        public static void call_001_GlueShapesInContainer(nint arg_self, long arg_0, int arg_1, int arg_2, long arg_3)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapesInContainer(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Passes a long and text to AddComment. The text pointer is converted with
        /// GenericMarshaler.ToString before the call.
        /// </summary>
        public unsafe static void call_000_AddComment(nint arg_self, long arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddComment(arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Here the shape is given by handle; arg_0 must resolve to a Shape or the call fails with
        /// InvalidCastException.
        /// </summary>
        public unsafe static void call_001_AddComment(nint arg_self, nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddComment(((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Passes two doubles and converted text to AddComment instead of a shape.
        /// </summary>
        public unsafe static void call_002_AddComment(nint arg_self, Double arg_0, Double arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddComment(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// AddText returns an object, not a number, so the result goes through FromObjInstance and
        /// comes back as a handle. Four doubles, three converted strings and a final double are
        /// passed in order. A failure returns handle 0.
        /// </summary>
        public unsafe static nint call_000_AddText(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyStringArg* arg_6, Double arg_7)
        {
            try
            {
                // ToObjInstance resolves the receiver, AddText runs, and FromObjInstance wraps its
                // result, all in one expression. An exception at any step skips the rest.
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddText(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5), GenericMarshaler.ToString(arg_6), arg_7)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Shorter AddText form with four doubles and one string; its result is also returned as a
        /// handle.
        /// </summary>
        public unsafe static nint call_001_AddText(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, PyStringArg* arg_4)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddText(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4))));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Passes the four doubles straight to DrawLine and returns its long result, or 0 on
        /// failure.
        /// </summary>
        public static long call_000_DrawLine(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawLine(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// The variant at arg_4 is converted to an array by SiApiArray_1BA766B5.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt. The type of that array decides which DrawLine overload
        /// the compiler bound.
        /// </summary>
        public unsafe static long call_001_DrawLine(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                // The array conversion runs inside the try, so a variant that cannot be converted
                // ends in the catch blocks rather than reaching DrawLine.
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawLine(arg_0, arg_1, arg_2, arg_3, SiApiArray_1BA766B5.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Same native signature as call_001_DrawLine, but converts with SiApiArray_2A1D6ECF, so a
        /// different DrawLine overload is bound. Since the parameter lists are identical, the
        /// caller chooses between them only by entry point name.
        /// </summary>
        public unsafe static long call_002_DrawLine(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawLine(arg_0, arg_1, arg_2, arg_3, SiApiArray_2A1D6ECF.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// The first two arguments arrive as Single and the last two as Double. C# overload
        /// resolution binds the DrawRectangle overload that best fits that mix, which is what
        /// separates this entry point from call_001_DrawRectangle.
        /// </summary>
        public static long call_000_DrawRectangle(nint arg_self, Single arg_0, Single arg_1, Double arg_2, Double arg_3)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// All four arguments are doubles, so the double-only DrawRectangle overload is bound.
        /// </summary>
        public static long call_001_DrawRectangle(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Takes only an array, converted from arg_0 by SiApiArray_1BA766B5. A conversion failure
        /// is reported and the method returns 0.
        /// </summary>
        public unsafe static long call_000_DrawPolyline(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawPolyline(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Four doubles followed by an array converted by SiApiArray_1BA766B5.
        /// </summary>
        public unsafe static long call_001_DrawPolyline(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawPolyline(arg_0, arg_1, arg_2, arg_3, SiApiArray_1BA766B5.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Matches call_001_DrawPolyline except that the array comes from SiApiArray_2A1D6ECF, so
        /// the overload bound follows that array's type.
        /// </summary>
        public unsafe static long call_002_DrawPolyline(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawPolyline(arg_0, arg_1, arg_2, arg_3, SiApiArray_2A1D6ECF.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Takes no argument besides the handle. The Page is changed in place and nothing is
        /// returned.
        /// </summary>
        public static void call_000_CenterDrawing(nint arg_self)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).CenterDrawing();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Both handles must resolve to Page objects. arg_0 is cast before Copy runs, so a wrong
        /// type throws first and Copy never runs.
        /// </summary>
        public static void call_000_Copy(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Copy(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Three ints forwarded unchanged to ApplyStyle; no checking happens here.
        /// </summary>
        public static void call_000_ApplyStyle(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ApplyStyle(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Forwards arg_0 to MoveTo unchanged; any range rule is enforced inside Page.
        /// </summary>
        public static void call_000_MoveTo(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// arg_0 is cast to ControlType with no range check, followed by four doubles. The long
        /// from AddActiveXControl is returned, or 0 on failure.
        /// </summary>
        public static long call_000_AddActiveXControl(nint arg_self, int arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AddActiveXControl(((Aspose.Diagram.ActiveXControls.ControlType)arg_0), arg_1, arg_2, arg_3, arg_4));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// arg_0 must resolve to a LayoutOptions object; any other type is reported as an
        /// InvalidCastException.
        /// </summary>
        public static void call_000_Layout(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Layout(((Aspose.Diagram.AutoLayout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Five values, longs in the first, third and fifth positions and ints in between,
        /// forwarded unchanged to ConnectShapesWithoutRebuild.
        /// </summary>
        public static void call_000_ConnectShapesWithoutRebuild(nint arg_self, long arg_0, int arg_1, long arg_2, int arg_3, long arg_4)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ConnectShapesWithoutRebuild(arg_0, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// A long, a string converted by GenericMarshaler.ToString, and a long, passed in that
        /// order.
        /// </summary>
        public unsafe static void call_000_GlueShapeToConnectorBeginX(nint arg_self, long arg_0, PyStringArg* arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapeToConnectorBeginX(arg_0, GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Handles its arguments exactly as call_000_GlueShapeToConnectorBeginX does, but calls
        /// GlueShapeToConnectorEndX.
        /// </summary>
        public unsafe static void call_000_GlueShapeToConnectorEndX(nint arg_self, long arg_0, PyStringArg* arg_1, long arg_2)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapeToConnectorEndX(arg_0, GenericMarshaler.ToString(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// A long, two ints and a long, forwarded unchanged; same argument pattern as
        /// call_001_GlueShapesInContainer.
        /// </summary>
        public static void call_000_GlueShapesInContainerByID(nint arg_self, long arg_0, int arg_1, int arg_2, long arg_3)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).GlueShapesInContainerByID(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Passes one long straight through. The resulting change in stacking order is decided
        /// inside Page, and nothing comes back to the caller.
        /// </summary>
        public static void call_000_BringForward(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).BringForward(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Same single-long pattern as call_000_BringForward, calling SendBackward.
        /// </summary>
        public static void call_000_SendBackward(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).SendBackward(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Same single-long pattern, calling BringToFront.
        /// </summary>
        public static void call_000_BringToFront(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).BringToFront(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Same single-long pattern, calling SendToBack.
        /// </summary>
        public static void call_000_SendToBack(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).SendToBack(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// arg_0 must resolve to a ShapeCollection and arg_1 to an AutoSpaceOptions. Both casts are
        /// evaluated before AutoSpaceShapes runs.
        /// </summary>
        public static void call_000_AutoSpaceShapes(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AutoSpaceShapes(((Aspose.Diagram.ShapeCollection)GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Diagram.AutoSpaceOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Four doubles to DrawEllipse; returns its long result, or 0 on failure.
        /// </summary>
        public static long call_000_DrawEllipse(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Same argument handling as call_000_DrawEllipse, calling DrawOwal.
        /// </summary>
        public static long call_000_DrawOwal(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawOwal(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the result of DropContainer, applied to the shape from arg_0, as an object
        /// handle from FromObjInstance rather than a number.
        /// </summary>
        public static nint call_000_DropContainer(nint arg_self, nint arg_0)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DropContainer(((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Four doubles and an array converted by SiApiArray_2A1D6ECF, passed to DrawBezier.
        /// </summary>
        public unsafe static long call_000_DrawBezier(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawBezier(arg_0, arg_1, arg_2, arg_3, SiApiArray_2A1D6ECF.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// Same argument handling as call_000_DrawBezier, calling DrawSpline.
        /// </summary>
        public unsafe static long call_000_DrawSpline(nint arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, VariantArg* arg_4)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).DrawSpline(arg_0, arg_1, arg_2, arg_3, SiApiArray_2A1D6ECF.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }


        /// <summary>
        /// The property getters below share one scheme: object values become handles through
        /// FromObjInstance, strings go through FromString, and numbers are returned as they are.
        /// Any failure returns 0.
        /// </summary>
        unsafe public static nint get_Pages(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Pages));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// In a setter the receiver cast runs first, then the value cast. If arg_0 is not a
        /// PageCollection, the cast throws before the setter is called, and Pages keeps its old
        /// value.
        /// </summary>
        unsafe public static void set_Pages(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Pages = ((Aspose.Diagram.PageCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns the Shapes collection as a handle, or 0 on failure.
        /// </summary>
        unsafe public static nint get_Shapes(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Shapes));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Returns PageSheet as a handle, or 0 on failure.
        /// </summary>
        unsafe public static nint get_PageSheet(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).PageSheet));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Returns Connects as a handle, or 0 on failure.
        /// </summary>
        unsafe public static nint get_Connects(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Connects));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Returns the int ID. A failure also returns 0, which cannot be told apart from an ID of 0
        /// without the reported exception.
        /// </summary>
        unsafe public static int get_ID(nint arg_self)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ID);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Assigns arg_0 to ID unchanged; this wrapper accepts any int.
        /// </summary>
        unsafe public static void set_ID(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// The string result goes through FromString with PyExceptionOrigin.PyInterrupt rather than
        /// through FromObjInstance.
        /// </summary>
        unsafe public static nint get_Name(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// The pointer is converted with GenericMarshaler.ToString before the assignment runs.
        /// </summary>
        unsafe public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// NameU is read and converted the same way as Name.
        /// </summary>
        unsafe public static nint get_NameU(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).NameU, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Converts and assigns like set_Name, targeting NameU.
        /// </summary>
        unsafe public static void set_NameU(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Background has the enum type BOOL and is returned as its underlying int value.
        /// </summary>
        unsafe public static int get_Background(nint arg_self)
        {
            try
            {
                return ((int)((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Background);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// The int is cast to BOOL with no range check, so values outside the enum's members are
        /// stored as given.
        /// </summary>
        unsafe public static void set_Background(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).Background = ((Aspose.Diagram.BOOL)arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns BackPage as a handle, or 0 on failure.
        /// </summary>
        unsafe public static nint get_BackPage(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).BackPage));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// arg_0 must resolve to a Page. The cast happens before the assignment, so a wrong type
        /// leaves BackPage unchanged.
        /// </summary>
        unsafe public static void set_BackPage(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).BackPage = ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns ViewScale as a double. 0 on failure is also a value a real scale could be read
        /// as.
        /// </summary>
        unsafe public static double get_ViewScale(nint arg_self)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ViewScale);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Assigns the double as given, with no bounds check here.
        /// </summary>
        unsafe public static void set_ViewScale(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ViewScale = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns ViewCenterX, or 0 on failure.
        /// </summary>
        unsafe public static double get_ViewCenterX(nint arg_self)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ViewCenterX);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Assigns ViewCenterX as given.
        /// </summary>
        unsafe public static void set_ViewCenterX(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ViewCenterX = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns ViewCenterY, or 0 on failure.
        /// </summary>
        unsafe public static double get_ViewCenterY(nint arg_self)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ViewCenterY);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Assigns ViewCenterY as given.
        /// </summary>
        unsafe public static void set_ViewCenterY(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ViewCenterY = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns ReviewerID, or 0 on failure.
        /// </summary>
        unsafe public static int get_ReviewerID(nint arg_self)
        {
            try
            {
                return (((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ReviewerID);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// Assigns ReviewerID unchanged.
        /// </summary>
        unsafe public static void set_ReviewerID(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).ReviewerID = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }


        /// <summary>
        /// Returns AssociatedPage as a handle, or 0 on failure.
        /// </summary>
        unsafe public static nint get_AssociatedPage(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AssociatedPage));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }

        }


        /// <summary>
        /// arg_0 must resolve to a Page; the cast runs before the assignment.
        /// </summary>
        unsafe public static void set_AssociatedPage(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_self)).AssociatedPage = ((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);

            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a Page, and writes the resulting handle to
        /// argOut_1. Returns 0 for any other type. Returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance turns the variant into an object, which the next check allows to
                // be null.
                object _obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, in the same way a C# reference cast
                // succeeds on null. The handle for null is still written out.
                if (_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                // as yields null on a type mismatch instead of throwing, so a non-Page object
                // reaches return 0 rather than the catch.
                Aspose.Diagram.Page _obj1 = _obj as Aspose.Diagram.Page;
                if (_obj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj1).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path, so the caller must check the return value
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {

                // -1 separates a failure from the plain "not a Page" answer of 0.
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but starts from a handle resolved with ToNotNullInstance and has no
        /// separate null branch. Returns 1 with argOut_1 written, 0 for another type, or -1 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Page _obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Page;
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// Returns 1 when the object is a Page or derives from it, otherwise 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Page) ? 1 : 0);
        }

        /// <summary>
        /// Uses an explicit cast instead of as. A non-Page object throws InvalidCastException,
        /// which is reported, and the method returns 0. Unlike btp_CastAs, there is no separate -1
        /// code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Page into argOut_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Page)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
