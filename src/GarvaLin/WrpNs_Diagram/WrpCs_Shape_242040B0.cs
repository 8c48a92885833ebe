/*
 * Exposes the Aspose.Diagram Shape type to a native or Python caller as flat static entry points.
 * Each entry point turns an opaque handle back into a Shape through GenericMarshaler, calls the
 * matching constructor, method or property, and converts the result back into a handle, string,
 * GUID buffer, byte array or primitive. Enums cross the boundary as ints, strings arrive as
 * PyStringArg pointers, and streams arrive as VariantArg pointers that WrpStream adapts. Every
 * entry point has its own try block that turns exceptions into default return values and reports
 * all but interrupts through ExchangeHost. The btp_ functions at the end answer type questions
 * about arbitrary handles: casting, assignability, reinterpretation and the Type object.
 */
#pragma warning disable 1591, 0108, 0114, 0169, 0219, 0628, 1570, 1573, 1574, 1587, 1591, 1998, 0693

// -------------------------------- CLASS [Shape] ------------------------------

using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using NullReferenceException = System.NullReferenceException;
using Aspose;

// -------------------------------- BEGIN CLASS [Shape] ------------------------

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Static and without fields, so no state is shared between calls and any entry point can be
    /// called in any order once a valid Shape handle exists; the class is unsafe only because
    /// several signatures take raw pointers.
    /// </summary>
    public unsafe static class WrpCs_Shape_242040B0
    {
        /// <summary>
        /// Creates a Shape with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; the other entry points return objects through FromObjInstance
        /// instead. IntPtr.Zero means no handle was produced.
        /// </summary>
        public static IntPtr ctor_000_Shape()
        {
            // PyInterruptContextException must be caught before Exception, because C# rejects a
            // general catch that comes ahead of a more specific one; with this order an interrupt
            // returns quietly while every other exception reaches ReportException.
            try {
              return GenericMarshaler.FromNotNullInstance(
                  new global::Aspose.Diagram.Shape());
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Reached only after the general catch has reported an exception, so a failed
            // construction and an interrupted one both hand back IntPtr.Zero.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Resolves arg_self and calls the argument-free RefreshData; if the handle does not
        /// resolve to a Shape, the cast throws InvalidCastException, which is reported and the call
        /// returns with nothing changed on this side.
        /// </summary>
        public static void call_000_RefreshData(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).RefreshData();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Overload that also resolves arg_0 and casts it to CalculateOptions before the call; both
        /// conversions happen before RefreshData runs, so a bad options handle stops the call
        /// before any refresh starts.
        /// </summary>
        public static void call_001_RefreshData(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).RefreshData(
                  (global::Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// File-path overload: the PyStringArg is converted with GenericMarshaler.ToString and
        /// passed unchanged as the target of ToPdf.
        /// </summary>
        public static void call_000_ToPdf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToPdf(
                  GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Stream overload: the VariantArg is wrapped by WrpStream.ToProtoStream with null as its
        /// second argument, and the resulting stream is what ToPdf writes to.
        /// </summary>
        public static void call_001_ToPdf(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToPdf(
                  WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Path form of ToImage; arg_1 must resolve to an ImageSaveOptions, or the cast throws and
        /// is reported before any image is written.
        /// </summary>
        public static void call_000_ToImage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToImage(
                  GenericMarshaler.ToString(arg_0), 
                  (global::Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Same as the path form except that the output goes to the stream that
        /// WrpStream.ToProtoStream builds from arg_0; the options handle is converted exactly as in
        /// the path overload.
        /// </summary>
        public static void call_001_ToImage(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToImage(
                  WrpStream.ToProtoStream(arg_0, null), 
                  (global::Aspose.Diagram.Saving.ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Writes HTML to the path taken from arg_0; arg_1 must resolve to an HTMLSaveOptions, and
        /// both arguments are converted before ToHTML is called.
        /// </summary>
        public static void call_000_ToHTML(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToHTML(
                  GenericMarshaler.ToString(arg_0), 
                  (global::Aspose.Diagram.Saving.HTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Stream counterpart of the HTML export, built in the same way as the image and PDF stream
        /// overloads.
        /// </summary>
        public static void call_001_ToHTML(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToHTML(
                  WrpStream.ToProtoStream(arg_0, null), 
                  (global::Aspose.Diagram.Saving.HTMLSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards to ConvertToGroup on the resolved Shape with no arguments and no result.
        /// </summary>
        public static void call_000_ConvertToGroup(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ConvertToGroup();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The enum returned by GetConnectorsType crosses the boundary as its underlying int value.
        /// </summary>
        public static int call_000_GetConnectorsType(IntPtr arg_self)
        {
            try {
              // The (int) cast keeps the numeric value, so a member with underlying value 2
              // reaches the caller as 2.
              return (int)((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetConnectorsType();
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Failures also return 0, so a 0 result cannot by itself be told apart from a member
            // whose value is 0.
            return 0;
        }

        /// <summary>
        /// Both ints are cast straight to their enum types; C# does not check such casts, so an int
        /// with no named member, such as 99, still reaches SetConnectorJumpValue as that numeric
        /// value.
        /// </summary>
        public static void call_000_SetConnectorJumpValue(IntPtr arg_self, int arg_0, int arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetConnectorJumpValue(
                  (global::Aspose.Diagram.ConLineJumpCodeValue)arg_0, 
                  (global::Aspose.Diagram.ConLineJumpStyleValue)arg_1);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// arg_0 becomes a ConnectorsTypeValue by a plain cast and is passed on unchecked; it pairs
        /// with call_000_GetConnectorsType, which returns the same numbering as an int.
        /// </summary>
        public static void call_000_SetConnectorsType(IntPtr arg_self, int arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetConnectorsType(
                  (global::Aspose.Diagram.ConnectorsTypeValue)arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Both handles are resolved to Shapes; the result of GetRelationFlag is converted to int
        /// before it is returned.
        /// </summary>
        public static int call_000_GetRelationFlag(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              // The cast on arg_0 runs before GetRelationFlag is called, so a handle that does not
              // resolve to a Shape is reported and 0 is returned.
              return (int)((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetRelationFlag(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // A 0 here is either a real result or the fallback after a reported exception.
            return 0;
        }

        /// <summary>
        /// Returns whatever GetRelationShapeCollection gives back, wrapped as a handle by
        /// FromObjInstance; zero signals a failure that was reported or interrupted.
        /// </summary>
        public static IntPtr call_000_GetRelationShapeCollection(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetRelationShapeCollection());
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Casts the two ints to PresetStyleMatricsValue and PresetColorMatricsValue in that order;
        /// swapping the arguments on the caller side would still compile and run with the wrong
        /// meanings.
        /// </summary>
        public static void call_000_SetPresetThemeStyleMatrics(IntPtr arg_self, int arg_0, int arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetPresetThemeStyleMatrics(
                  (global::Aspose.Diagram.PresetStyleMatricsValue)arg_0, 
                  (global::Aspose.Diagram.PresetColorMatricsValue)arg_1);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Resolves arg_0 to a Shape and passes it to Copy on the arg_self Shape; a second handle
        /// that does not resolve to a Shape is reported and the call does nothing.
        /// </summary>
        public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Copy(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// This and the three entry points below forward the four stacking calls BringForward,
        /// SendBackward, BringToFront and SendToBack with no arguments; get_ZOrderIndex reads the
        /// resulting index.
        /// </summary>
        public static void call_000_BringForward(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).BringForward();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards SendBackward with the same handle resolution and error handling as the other
        /// stacking calls.
        /// </summary>
        public static void call_000_SendBackward(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SendBackward();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards BringToFront on the resolved Shape.
        /// </summary>
        public static void call_000_BringToFront(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).BringToFront();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards SendToBack on the resolved Shape.
        /// </summary>
        public static void call_000_SendToBack(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SendToBack();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the object from GetConnectorRule as a handle; IntPtr.Zero comes back for an
        /// interrupt and for any reported exception.
        /// </summary>
        public static IntPtr call_000_GetConnectorRule(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetConnectorRule());
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// arg_0 becomes ConnectedShapesFlags through an unchecked cast and arg_1 is converted to a
        /// string; the collection that ConnectedShapes returns is wrapped as a handle.
        /// </summary>
        public static IntPtr call_000_ConnectedShapes(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
        {
            try {
              // The argument conversions run before ConnectedShapes, so a bad self handle or
              // string conversion fails before any search is made.
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ConnectedShapes(
                  (global::Aspose.Diagram.ConnectedShapesFlags)arg_0, 
                  GenericMarshaler.ToString(arg_1)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Fallback after a reported exception; the caller gets no collection handle.
            return IntPtr.Zero;
        }

        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte, 1 for true and 0 for false, instead
        /// of the four-byte BOOL that is the default for a bool return in platform invoke.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsInGroup(IntPtr arg_self)
        {
            try {
              // A failure also yields false, so false alone does not tell a caller the shape is
              // outside a group.
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsInGroup();
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// Same one-byte bool convention; the second handle is resolved to a Shape and passed to
        /// IsContain.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsContain(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              // Both casts complete before IsContain runs; if either handle does not resolve to a
              // Shape, false is returned after the report.
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsContain(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// Resolves arg_0 to a Shape and returns IsIntersect as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsIntersect(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              // On a reported exception the method falls through to the false below.
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsIntersect(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// Returns IsConnected for the two resolved Shapes as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsConnected(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              // A false result may be a real answer or the reported-failure fallback.
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsConnected(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// Calls CenterDrawing on the resolved Shape with no arguments.
        /// </summary>
        public static void call_000_CenterDrawing(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).CenterDrawing();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns IsGlued for the resolved Shape and the Shape behind arg_0, marshalled as one
        /// byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsGlued(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              // Failure of either cast or of IsGlued itself gives false.
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).IsGlued(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// Takes three inputs: an int cast unchecked to GluedShapesFlags, a string converted from
        /// arg_1, and a third Shape resolved from arg_2, passed to GluedShapes in that order.
        /// </summary>
        public static IntPtr call_000_GluedShapes(IntPtr arg_self, int arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try {
              // The resulting collection is wrapped with FromObjInstance; all three conversions
              // happen first.
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GluedShapes(
                  (global::Aspose.Diagram.GluedShapesFlags)arg_0, 
                  GenericMarshaler.ToString(arg_1), 
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_2)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Fallback result after a reported exception.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Wraps the collection from DependsOnShapes as a handle.
        /// </summary>
        public static IntPtr call_000_DependsOnShapes(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).DependsOnShapes());
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Returned only after the general catch has reported an exception.
            return IntPtr.Zero;
        }

        /// <summary>
        /// The double is passed to SetWidth as it is, with no conversion or range check in this
        /// layer.
        /// </summary>
        public static void call_000_SetWidth(IntPtr arg_self, double arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetWidth(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Like SetWidth, the double goes to SetHeight unchanged.
        /// </summary>
        public static void call_000_SetHeight(IntPtr arg_self, double arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetHeight(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The double goes to SetAngle unchanged; any unit or range rule is left to Shape.
        /// </summary>
        public static void call_000_SetAngle(IntPtr arg_self, double arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SetAngle(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Passes the two doubles to MoveTo in the order received.
        /// </summary>
        public static void call_000_MoveTo(IntPtr arg_self, double arg_0, double arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Passes the two doubles to Move in the same order; it differs from call_000_MoveTo only
        /// in the Shape method it calls.
        /// </summary>
        public static void call_000_Move(IntPtr arg_self, double arg_0, double arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Move(arg_0, arg_1);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The string from GetDisplayText is converted with FromString, whose second argument is
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr call_000_GetDisplayText(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetDisplayText(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same conversion as call_000_GetDisplayText but for GetPureText.
        /// </summary>
        public static IntPtr call_000_GetPureText(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).GetPureText(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Calls Ungroup on the resolved Shape; it pairs with call_000_ConvertToGroup.
        /// </summary>
        public static void call_000_Ungroup(IntPtr arg_self)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Ungroup();
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Both strings are converted before the call; arg_0 goes first and arg_1 second to
        /// ReplaceText.
        /// </summary>
        public static void call_000_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(
                  GenericMarshaler.ToString(arg_0), 
                  GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Only a file-path overload of ToSvg appears here; arg_1 must resolve to an
        /// SVGSaveOptions.
        /// </summary>
        public static void call_000_ToSvg(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ToSvg(
                  GenericMarshaler.ToString(arg_0), 
                  (global::Aspose.Diagram.Saving.SVGSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// ID is a long and crosses the boundary unchanged.
        /// </summary>
        public static long get_ID(IntPtr arg_self)
        {
            try {
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ID;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // 0 is the fallback after an interrupt or a reported exception.
            return 0;
        }

        /// <summary>
        /// Assigns the long straight to the ID property.
        /// </summary>
        public static void set_ID(IntPtr arg_self, long arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Writes the GUID into the caller-supplied argRes buffer through FromGuid instead of
        /// returning it; if resolving the Shape or reading UniqueID throws, FromGuid is never
        /// reached and argRes keeps its previous contents.
        /// </summary>
        public static void get_UniqueID(IntPtr arg_self, void* argRes)
        {
            try {
              GenericMarshaler.FromGuid(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).UniqueID, 
                   argRes);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The byte pointer is cast to void* and read by ToGuid, so the caller must pass a buffer
        /// laid out the way ToGuid expects.
        /// </summary>
        public static void set_UniqueID(IntPtr arg_self, byte* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).UniqueID = 
                  GenericMarshaler.ToGuid( (void*)  arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Name is returned through FromString with the same PyInterrupt origin value used by the
        /// other string getters.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Converts the PyStringArg with ToString and assigns the result to Name.
        /// </summary>
        public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Name = 
                  GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns NameU, a separate property from Name, converted the same way.
        /// </summary>
        public static IntPtr get_NameU(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).NameU, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns the converted string to NameU; Name is left as it was by this code.
        /// </summary>
        public static void set_NameU(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).NameU = 
                  GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Type is an enum and is returned as its underlying int.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try {
              return (int)((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Fallback value that can coincide with a real member whose value is 0.
            return 0;
        }

        /// <summary>
        /// Any int is accepted and cast to TypeValue without checking that a member with that value
        /// exists.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Type = 
                  (global::Aspose.Diagram.TypeValue)arg_0;
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the line StyleSheet as a handle; the fill and text style pairs below follow the
        /// same shape.
        /// </summary>
        public static IntPtr get_LineStyle(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).LineStyle);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Resolves arg_0 and casts it to StyleSheet before assigning LineStyle.
        /// </summary>
        public static void set_LineStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = 
                  (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the fill StyleSheet as a handle.
        /// </summary>
        public static IntPtr get_FillStyle(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillStyle);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns FillStyle from the StyleSheet behind arg_0.
        /// </summary>
        public static void set_FillStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillStyle = 
                  (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the text StyleSheet as a handle.
        /// </summary>
        public static IntPtr get_TextStyle(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextStyle);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns TextStyle from the StyleSheet behind arg_0.
        /// </summary>
        public static void set_TextStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextStyle = 
                  (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Only a getter is provided for Shapes; callers change the child collection through the
        /// handle it returns.
        /// </summary>
        public static IntPtr get_Shapes(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the Text object as a handle, not a plain string; get_Name and GetDisplayText are
        /// the string-valued reads.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Text);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Replaces the Text object with the one resolved from arg_0.
        /// </summary>
        public static void set_Text(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Text = 
                  (global::Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the XForm object as a handle.
        /// </summary>
        public static IntPtr get_XForm(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).XForm);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns XForm from the handle in arg_0, which must resolve to an XForm.
        /// </summary>
        public static void set_XForm(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).XForm = 
                  (global::Aspose.Diagram.XForm)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Getter only; the returned handle is the way to change line settings.
        /// </summary>
        public static IntPtr get_Line(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Line);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only, like get_Line.
        /// </summary>
        public static IntPtr get_Fill(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Fill);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returned as a one-byte bool; false also covers failures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasThemeColor(IntPtr arg_self)
        {
            try {
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasThemeColor;
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// This and the Inherit getters that follow are read-only here: each returns the named
        /// Inherit property of the Shape as a handle, with IntPtr.Zero after any failure.
        /// </summary>
        public static IntPtr get_InheritChars(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritChars);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritProps as a handle.
        /// </summary>
        public static IntPtr get_InheritProps(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritProps);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritFields as a handle.
        /// </summary>
        public static IntPtr get_InheritFields(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritFields);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritActs as a handle.
        /// </summary>
        public static IntPtr get_InheritActs(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritActs);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritHyperlinks as a handle.
        /// </summary>
        public static IntPtr get_InheritHyperlinks(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritHyperlinks);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritXForm, which is separate from the XForm property read by get_XForm.
        /// </summary>
        public static IntPtr get_InheritXForm(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritXForm);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritXForm1D; compare get_XForm1D further down.
        /// </summary>
        public static IntPtr get_InheritXForm1D(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritXForm1D);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritMisc as a handle.
        /// </summary>
        public static IntPtr get_InheritMisc(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritMisc);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritProtection as a handle.
        /// </summary>
        public static IntPtr get_InheritProtection(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritProtection);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritEvent; the editable Event property has its own getter and setter.
        /// </summary>
        public static IntPtr get_InheritEvent(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritEvent);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritLayerMem as a handle.
        /// </summary>
        public static IntPtr get_InheritLayerMem(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritLayerMem);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritHelp as a handle.
        /// </summary>
        public static IntPtr get_InheritHelp(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritHelp);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritLayout as a handle.
        /// </summary>
        public static IntPtr get_InheritLayout(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritLayout);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritControls as a handle.
        /// </summary>
        public static IntPtr get_InheritControls(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritControls);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritConnections as a handle.
        /// </summary>
        public static IntPtr get_InheritConnections(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritConnections);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritScratchs as a handle.
        /// </summary>
        public static IntPtr get_InheritScratchs(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritScratchs);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritGroup as a handle.
        /// </summary>
        public static IntPtr get_InheritGroup(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritGroup);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritUsers as a handle.
        /// </summary>
        public static IntPtr get_InheritUsers(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritUsers);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritTextXForm as a handle.
        /// </summary>
        public static IntPtr get_InheritTextXForm(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritTextXForm);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritGeoms as a handle.
        /// </summary>
        public static IntPtr get_InheritGeoms(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritGeoms);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritParas as a handle.
        /// </summary>
        public static IntPtr get_InheritParas(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritParas);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritTabs as a handle.
        /// </summary>
        public static IntPtr get_InheritTabs(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritTabs);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritTextBlock as a handle.
        /// </summary>
        public static IntPtr get_InheritTextBlock(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritTextBlock);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritLine as a handle.
        /// </summary>
        public static IntPtr get_InheritLine(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritLine);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns InheritFill, the last of the Inherit getters.
        /// </summary>
        public static IntPtr get_InheritFill(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).InheritFill);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the XForm1D object as a handle.
        /// </summary>
        public static IntPtr get_XForm1D(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).XForm1D);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns XForm1D from the handle in arg_0, cast to XForm1D.
        /// </summary>
        public static void set_XForm1D(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).XForm1D = 
                  (global::Aspose.Diagram.XForm1D)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the Event object as a handle.
        /// </summary>
        public static IntPtr get_Event(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Event);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Replaces Event with the object resolved from arg_0.
        /// </summary>
        public static void set_Event(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Event = 
                  (global::Aspose.Diagram.Event)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Getter only; LayerMem is returned as a handle.
        /// </summary>
        public static IntPtr get_LayerMem(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).LayerMem);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Foreign as a handle.
        /// </summary>
        public static IntPtr get_Foreign(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Foreign);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns TextBlock as a handle.
        /// </summary>
        public static IntPtr get_TextBlock(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextBlock);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns TextXForm as a handle.
        /// </summary>
        public static IntPtr get_TextXForm(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextXForm);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Align as a handle.
        /// </summary>
        public static IntPtr get_Align(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Align);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Protection as a handle.
        /// </summary>
        public static IntPtr get_Protection(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Protection);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Help as a handle.
        /// </summary>
        public static IntPtr get_Help(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Help);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Misc as a handle.
        /// </summary>
        public static IntPtr get_Misc(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Misc);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Image as a handle.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Image);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Group as a handle.
        /// </summary>
        public static IntPtr get_Group(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Group);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Layout as a handle.
        /// </summary>
        public static IntPtr get_Layout(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Layout);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Chars as a handle.
        /// </summary>
        public static IntPtr get_Chars(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Chars);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Paras as a handle.
        /// </summary>
        public static IntPtr get_Paras(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Paras);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Scratchs as a handle.
        /// </summary>
        public static IntPtr get_Scratchs(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Scratchs);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Connections as a handle.
        /// </summary>
        public static IntPtr get_Connections(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Connections);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns ContainerProperties as a handle; unlike most collection-like members, it also
        /// has a setter below.
        /// </summary>
        public static IntPtr get_ContainerProperties(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ContainerProperties);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns ContainerProperties from the object behind arg_0.
        /// </summary>
        public static void set_ContainerProperties(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ContainerProperties = 
                  (global::Aspose.Diagram.ContainerProperties)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Getter only; returns ConnectionABCDs as a handle.
        /// </summary>
        public static IntPtr get_ConnectionABCDs(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ConnectionABCDs);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Fields as a handle.
        /// </summary>
        public static IntPtr get_Fields(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Fields);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Controls as a handle.
        /// </summary>
        public static IntPtr get_Controls(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Controls);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Geoms as a handle.
        /// </summary>
        public static IntPtr get_Geoms(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Geoms);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Acts as a handle.
        /// </summary>
        public static IntPtr get_Acts(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Acts);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns Users as a handle.
        /// </summary>
        public static IntPtr get_Users(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Users);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns Props as a handle.
        /// </summary>
        public static IntPtr get_Props(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Props);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Replaces the whole Props collection with the PropCollection resolved from arg_0 instead
        /// of editing entries.
        /// </summary>
        public static void set_Props(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Props = 
                  (global::Aspose.Diagram.PropCollection)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Getter only; returns Hyperlinks as a handle.
        /// </summary>
        public static IntPtr get_Hyperlinks(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Hyperlinks);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns SmartTagDefs as a handle.
        /// </summary>
        public static IntPtr get_SmartTagDefs(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).SmartTagDefs);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns TabsCollection as a handle.
        /// </summary>
        public static IntPtr get_TabsCollection(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TabsCollection);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Data1, Data2 and Data3 are plain string properties converted with FromString on read and
        /// ToString on write.
        /// </summary>
        public static IntPtr get_Data1(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Data1, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns the converted string to Data1.
        /// </summary>
        public static void set_Data1(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Data1 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns Data2 through FromString.
        /// </summary>
        public static IntPtr get_Data2(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Data2, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns the converted string to Data2.
        /// </summary>
        public static void set_Data2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Data2 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns Data3 through FromString.
        /// </summary>
        public static IntPtr get_Data3(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Data3, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns the converted string to Data3.
        /// </summary>
        public static void set_Data3(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Data3 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// ClippingPath is handled as a string, the same way as the Data properties.
        /// </summary>
        public static IntPtr get_ClippingPath(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromString(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ClippingPath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns the converted string to ClippingPath.
        /// </summary>
        public static void set_ClippingPath(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ClippingPath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Getter only; returns ForeignData as a handle.
        /// </summary>
        public static IntPtr get_ForeignData(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ForeignData);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// MasterShape is another Shape and is returned through the same handle form as any Shape.
        /// </summary>
        public static IntPtr get_MasterShape(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).MasterShape);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// arg_0 must resolve to a Shape; it becomes the new MasterShape.
        /// </summary>
        public static void set_MasterShape(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).MasterShape = 
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the Master object, a different type from MasterShape, as a handle.
        /// </summary>
        public static IntPtr get_Master(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Master);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns Master from the object behind arg_0, cast to Master.
        /// </summary>
        public static void set_Master(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Master = 
                  (global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the parent Shape as a handle.
        /// </summary>
        public static IntPtr get_ParentShape(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ParentShape);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns ParentShape from the Shape behind arg_0.
        /// </summary>
        public static void set_ParentShape(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ParentShape = 
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Getter only, unlike ParentShape; RootShape is returned as a handle.
        /// </summary>
        public static IntPtr get_RootShape(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).RootShape);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the owning Diagram as a handle.
        /// </summary>
        public static IntPtr get_Diagram(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Diagram);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns Diagram from the object behind arg_0, cast to Diagram.
        /// </summary>
        public static void set_Diagram(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Diagram = 
                  (global::Aspose.Diagram.Diagram)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the Page as a handle.
        /// </summary>
        public static IntPtr get_Page(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Page);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Assigns Page from the object behind arg_0, cast to Page.
        /// </summary>
        public static void set_Page(IntPtr arg_self, IntPtr arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).Page = 
                  (global::Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// OneD is read-only here and returned as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OneD(IntPtr arg_self)
        {
            try {
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).OneD;
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// TwoD is returned as a one-byte bool; false also covers failures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TwoD(IntPtr arg_self)
        {
            try {
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TwoD;
            } catch (PyInterruptContextException) { return false; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return false;
        }

        /// <summary>
        /// The incoming bool is also marshalled as one byte, matching the getter, so the caller
        /// passes 1 or 0 in a single byte.
        /// </summary>
        public static void set_TwoD(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
              ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).TwoD = arg_0;
            } catch (PyInterruptContextException) { return; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// ControlData is returned through FromBytes, not FromObjInstance, so the caller receives
        /// byte-array data instead of an object handle.
        /// </summary>
        public static IntPtr get_ControlData(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromBytes(((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ControlData);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter only; returns ActiveXControl as a handle.
        /// </summary>
        public static IntPtr get_ActiveXControl(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ActiveXControl);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// ZOrderIndex is already an int and is returned without a cast; it reflects the stacking
        /// calls made earlier.
        /// </summary>
        public static int get_ZOrderIndex(IntPtr arg_self)
        {
            try {
              return ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ZOrderIndex;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // The failure value 0 is also a plausible index, so it cannot signal an error on its
            // own.
            return 0;
        }

        /// <summary>
        /// Getter only; returns ThreeDFormat as a handle.
        /// </summary>
        public static IntPtr get_ThreeDFormat(IntPtr arg_self)
        {
            try {
              return GenericMarshaler.FromObjInstance(
                  ((global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Tri-state result: 1 when argOut_1 was written, 0 when the value is not a Shape, -1 after
        /// an exception or interrupt. argOut_1 must point to writable storage for a pointer.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
              // ToVarInstance unpacks the VariantArg into any object; unlike the methods above, no
              // cast to Shape happens here.
              object a_ =
                  GenericMarshaler.ToVarInstance(arg_0);
              // A null value counts as a successful cast: whatever FromObjInstance produces for
              // null is written out and 1 is returned.
              if (a_ == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a_).ToPointer();
                return 1;
              }

              // For a Shape, including any subclass, the handle is written and 1 is returned; an
              // object of another type skips this branch.
              if (a_ is global::Aspose.Diagram.Shape) {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Shape)a_)).ToPointer();
                return 1;
              }

                // Type mismatch: argOut_1 is left unwritten, so the caller must not read it when
                // the result is 0.
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // -1 separates a reported failure from a plain mismatch.
            return -1;
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and uses ToNotNullInstance, so it has no null
        /// branch; results are 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
              object a_ =
                  GenericMarshaler.ToNotNullInstance(arg_0);

              // The is test is false for null, so only a real Shape makes this branch write
              // argOut_1.
              if (a_ is global::Aspose.Diagram.Shape) {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Shape)a_)).ToPointer();
                return 1;
              }

                // No Shape: argOut_1 is left unwritten.
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // Reached after a reported exception.
            return -1;
        }

        /// <summary>
        /// Returns 1 only when the instance behind arg_0 is a Shape or subclass, and 0 otherwise,
        /// including when it is null because is yields false for null. No try block surrounds the
        /// check, so exceptions here are not passed to ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(
                GenericMarshaler.ToNotNullInstance(arg_0) 
                is global::Aspose.Diagram.Shape)) {
              return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the resolved object directly to Shape; if it is not one, the InvalidCastException
        /// is reported and 0 is returned. This uses 1 and 0 only, not the -1 of the cast functions.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
              *argOut_1 = GenericMarshaler.FromObjInstance(
                  (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              // Success means argOut_1 now holds a handle for the same object seen as a Shape.
              return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            return 0;
        }

        /// <summary>
        /// Writes a handle for the Shape Type object to argOut_0, so the caller can identify the
        /// type without an instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
              *argOut_0 = GenericMarshaler.FromObjInstance(
                  typeof(global::Aspose.Diagram.Shape)).ToPointer();
              return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
            // 0 means argOut_0 was not written.
            return 0;
        }

    }
}
// --------------------------- END CLASS [Shape] -------------------------------
#pragma warning restore
