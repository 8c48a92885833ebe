/*
 * Exposes Aspose.Diagram.Window to a native caller as flat static functions that take and return
 * handles, numbers and pointers instead of managed objects. Each accessor turns the incoming self
 * handle back into a Window with GenericMarshaler.ToObjInstance and an explicit cast, then reads
 * or writes exactly one property. Along the way it converts BOOL and enum values to and from int,
 * strings through FromString and ToString, and object properties through object handles. The class
 * keeps no state of its own; a Window handle, such as the one ctor_000_Window returns, must exist
 * before any accessor can succeed. In every method with a try block, a caught exception either
 * vanishes silently or goes to ExchangeHost.ReportException, and the method then returns a
 * zero-like default; the btp_ functions at the end answer type questions about Window.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    #region Wrapper Classes

    #region Type WrpCs_Window_4793F0FC
    /// <summary>
    /// Wrapper Class
    /// </summary>
    public static class WrpCs_Window_4793F0FC
    {
        /// <summary>
        /// Creates a new Window and hands it out as a handle through FromNotNullInstance. That
        /// IntPtr is the arg_self every accessor below expects. If construction throws, the
        /// exception is reported and IntPtr.Zero comes back, so a zero result means there is no
        /// Window to pass on.
        /// </summary>
        public static IntPtr ctor_000_Window()
        {
            // The PyInterruptContextException clause has to come before the general Exception
            // clause, because C# rejects a catch that an earlier, broader clause already covers.
            // Listing it first is what keeps that exception out of ReportException: it is
            // swallowed with no report.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Window());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Every other exception is reported instead of rethrown, so nothing propagates out
                // of this method to the native caller. Control then falls through to the default
                // return below.
                ExchangeHost.ReportException(ex);
            }
            // Both catch paths end here, and the interrupt path produces no report at all.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads the StencilGroup string and converts it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin argument; get_Document uses the same
        /// pairing. Any caught exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StencilGroup(IntPtr arg_self)
        {
            try
            {
                // The explicit cast requires a Window, and each accessor repeats it. A handle to
                // any other type throws InvalidCastException here. If ToObjInstance yields null,
                // the cast passes and the property access on the next line throws
                // NullReferenceException instead. Both exceptions end in ReportException.
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst_self.StencilGroup, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // IntPtr.Zero is the only failure signal this getter can return, so callers that care
            // must also watch what ExchangeHost reports.
            return IntPtr.Zero;
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer, which is why the method is unsafe.
        /// GenericMarshaler.ToString converts it to a managed string before the assignment. Being
        /// void, the setter reports failure only through ReportException. If the conversion or the
        /// self cast throws, no assignment happens and StencilGroup keeps its old value.
        /// </summary>
        public unsafe static void set_StencilGroup(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.StencilGroup = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Plain int property, passed through unchanged. A failed read also returns 0, so by value
        /// alone it cannot be told apart from a stored 0.
        /// </summary>
        public static int get_StencilGroupPos(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.StencilGroupPos;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The wrapper applies no range check of its own. If Window's setter throws, the exception
        /// is reported and the call still returns normally to the caller.
        /// </summary>
        public static void set_StencilGroupPos(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.StencilGroupPos = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// BOOL is handed out as its int value through an explicit cast, and set_ShowRulers casts
        /// an int back to BOOL. The same int round trip serves ShowGrid, ShowPageBreaks,
        /// ShowGuides, ShowConnectionPoints, DynamicGridEnabled and ReadOnly.
        /// </summary>
        public static int get_ShowRulers(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ShowRulers;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // The failure default is 0, the same number a BOOL cast to int could produce. The
            // return value alone therefore cannot show whether the read failed.
            return 0;
        }

        public static void set_ShowRulers(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                // The caller's integer goes straight into the explicit cast to BOOL; this wrapper
                // adds no check of its own before the assignment.
                inst_self.ShowRulers = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-as-int pattern as get_ShowRulers, with 0 returned after a caught exception.
        /// </summary>
        public static int get_ShowGrid(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ShowGrid;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Same int-to-BOOL cast as set_ShowRulers; a failure leaves ShowGrid unchanged and is only
        /// reported.
        /// </summary>
        public static void set_ShowGrid(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ShowGrid = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-as-int pattern as get_ShowRulers, applied to ShowPageBreaks.
        /// </summary>
        public static int get_ShowPageBreaks(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ShowPageBreaks;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int becomes a BOOL through the explicit cast before it is stored in ShowPageBreaks.
        /// </summary>
        public static void set_ShowPageBreaks(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ShowPageBreaks = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-as-int pattern as get_ShowRulers, applied to ShowGuides.
        /// </summary>
        public static int get_ShowGuides(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ShowGuides;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int becomes a BOOL before it is stored in ShowGuides; failures are reported and do
        /// not change the property.
        /// </summary>
        public static void set_ShowGuides(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ShowGuides = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-as-int pattern as get_ShowRulers, applied to ShowConnectionPoints.
        /// </summary>
        public static int get_ShowConnectionPoints(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ShowConnectionPoints;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int becomes a BOOL before it is stored in ShowConnectionPoints.
        /// </summary>
        public static void set_ShowConnectionPoints(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ShowConnectionPoints = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GlueSettingsValue leaves as its int value. set_GlueSettings casts the int back to
        /// GlueSettingsValue, so the native side works only with numbers for this setting.
        /// </summary>
        public static int get_GlueSettings(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.GlueSettings;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Whatever int arrives is cast to GlueSettingsValue as is; the wrapper itself does not
        /// compare it with known values.
        /// </summary>
        public static void set_GlueSettings(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.GlueSettings = (Aspose.Diagram.GlueSettingsValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same typed-int pattern as GlueSettings, here with SnapSettingsValue.
        /// </summary>
        public static int get_SnapSettings(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.SnapSettings;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int is cast to SnapSettingsValue with no check in this wrapper.
        /// </summary>
        public static void set_SnapSettings(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.SnapSettings = (Aspose.Diagram.SnapSettingsValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same typed-int pattern as GlueSettings, here with SnapExtensionsValue.
        /// </summary>
        public static int get_SnapExtensions(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.SnapExtensions;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int is cast to SnapExtensionsValue before assignment; failures are reported only.
        /// </summary>
        public static void set_SnapExtensions(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.SnapExtensions = (Aspose.Diagram.SnapExtensionsValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SnapAngles comes back as an object handle from FromObjInstance rather than as a
        /// primitive. This class offers only a getter for it.
        /// </summary>
        public static IntPtr get_SnapAngles(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(inst_self.SnapAngles);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same BOOL-as-int pattern as get_ShowRulers, applied to DynamicGridEnabled.
        /// </summary>
        public static int get_DynamicGridEnabled(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.DynamicGridEnabled;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int becomes a BOOL before it is stored in DynamicGridEnabled.
        /// </summary>
        public static void set_DynamicGridEnabled(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.DynamicGridEnabled = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The double passes through untouched. The failure default is 0d, so a stored 0.0 and a
        /// failed read look the same.
        /// </summary>
        public static double get_TabSplitterPos(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.TabSplitterPos;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0d;
        }

        /// <summary>
        /// Any double, including negative or non-finite values, reaches Window's setter unchanged;
        /// this wrapper does not filter it.
        /// </summary>
        public static void set_TabSplitterPos(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.TabSplitterPos = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ID is a plain int with no translation. Nothing in this wrapper keeps ID values distinct
        /// between windows.
        /// </summary>
        public static int get_ID(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.ID;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Stores the caller's int as ID directly.
        /// </summary>
        public static void set_ID(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ID = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// WindowTypeValue leaves as its int value, the same typed-int pattern as GlueSettings.
        /// </summary>
        public static int get_WindowType(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.WindowType;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int is cast to WindowTypeValue before assignment.
        /// </summary>
        public static void set_WindowType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.WindowType = (Aspose.Diagram.WindowTypeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// WindowStateValue leaves as its int value, the same typed-int pattern as GlueSettings.
        /// </summary>
        public static int get_WindowState(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.WindowState;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int is cast to WindowStateValue before assignment.
        /// </summary>
        public static void set_WindowState(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.WindowState = (Aspose.Diagram.WindowStateValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document is a string property, not an object reference. It is marshalled exactly like
        /// StencilGroup.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst_self.Document, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same string-pointer setter pattern as set_StencilGroup. A failure leaves Document
        /// unchanged and is only reported.
        /// </summary>
        public unsafe static void set_Document(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Document = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Plain int. For example, set_WindowLeft(h, 120) followed by get_WindowLeft(h) returns 120
        /// if Window keeps the value as given. With a handle that is not a Window, the getter
        /// reports InvalidCastException and returns 0.
        /// </summary>
        public static int get_WindowLeft(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.WindowLeft;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes the int as given; no clamping to any screen bounds happens here.
        /// </summary>
        public static void set_WindowLeft(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.WindowLeft = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Plain int, read the same way as WindowLeft.
        /// </summary>
        public static int get_WindowTop(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.WindowTop;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes the int as given, with the same failure handling as set_WindowLeft.
        /// </summary>
        public static void set_WindowTop(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.WindowTop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// WindowWidth and WindowHeight are long, while WindowLeft and WindowTop are int. The
        /// native side must bind these four width and height accessors with 64-bit integers to
        /// match.
        /// </summary>
        public static long get_WindowWidth(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.WindowWidth;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Takes a long to match the property type; the value is stored with no conversion.
        /// </summary>
        public static void set_WindowWidth(IntPtr arg_self, long arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.WindowWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a long, with 0 on any caught exception.
        /// </summary>
        public static long get_WindowHeight(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.WindowHeight;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Takes a long and stores it unchanged.
        /// </summary>
        public static void set_WindowHeight(IntPtr arg_self, long arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.WindowHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Master is an object reference, so it travels as a handle from FromObjInstance. A caught
        /// exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Master(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(inst_self.Master);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to Master. A handle to any other type
        /// throws InvalidCastException before the assignment, so Master stays unchanged and the
        /// error is reported. If ToObjInstance yields null, the cast passes and Master is set to
        /// null.
        /// </summary>
        public static void set_Master(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Master = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ContainerTypeValue leaves as its int value, the same typed-int pattern as GlueSettings.
        /// </summary>
        public static int get_ContainerType(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ContainerType;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int is cast to ContainerTypeValue before assignment.
        /// </summary>
        public static void set_ContainerType(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ContainerType = (Aspose.Diagram.ContainerTypeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Container, Sheet and ParentWindow are plain ints here, not object handles. They pass
        /// through as numbers, and this wrapper does no lookup of what they refer to.
        /// </summary>
        public static int get_Container(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.Container;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Stores the int unchanged.
        /// </summary>
        public static void set_Container(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Container = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Plain int, passed through like Container.
        /// </summary>
        public static int get_Sheet(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.Sheet;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Stores the int unchanged.
        /// </summary>
        public static void set_Sheet(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Sheet = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ReadOnly follows the BOOL-as-int pattern. No other accessor in this class checks its
        /// value before writing.
        /// </summary>
        public static int get_ReadOnly(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return (int)inst_self.ReadOnly;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int becomes a BOOL before it is stored in ReadOnly.
        /// </summary>
        public static void set_ReadOnly(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ReadOnly = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Plain int, passed through like Container.
        /// </summary>
        public static int get_ParentWindow(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.ParentWindow;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Stores the int unchanged, with no check that it matches any existing window.
        /// </summary>
        public static void set_ParentWindow(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ParentWindow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Page travels as an object handle, the same way as get_Master.
        /// </summary>
        public static IntPtr get_Page(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(inst_self.Page);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same handle-to-object conversion as set_Master, cast to Page. A handle to another type
        /// leaves Page unchanged and is reported.
        /// </summary>
        public static void set_Page(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Page = (Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// double with no conversion. For example, set_ViewScale(h, 1.5) then get_ViewScale(h)
        /// gives 1.5 if Window stores the value as given. A failed read gives 0d.
        /// </summary>
        public static double get_ViewScale(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.ViewScale;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0d;
        }

        /// <summary>
        /// The scale is stored as given; this wrapper does not reject zero or negative values.
        /// </summary>
        public static void set_ViewScale(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ViewScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The view centre is split into two doubles. Moving it takes two setter calls, and if the
        /// second call fails, the first change stays applied.
        /// </summary>
        public static double get_ViewCenterX(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.ViewCenterX;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0d;
        }

        /// <summary>
        /// Writes only the X coordinate; ViewCenterY is unaffected.
        /// </summary>
        public static void set_ViewCenterX(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ViewCenterX = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Read separately from ViewCenterX, so two calls can see values from different moments if
        /// the window changes between them.
        /// </summary>
        public static double get_ViewCenterY(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                return inst_self.ViewCenterY;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0d;
        }

        /// <summary>
        /// Writes only the Y coordinate.
        /// </summary>
        public static void set_ViewCenterY(IntPtr arg_self, double arg_0)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_self);
                inst_self.ViewCenterY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unpacks a VariantArg with ToVarInstance and, when the value can be treated as a Window,
        /// writes a handle through argOut_1. It returns 1 on success, including a null value, 0
        /// when the value is another type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the null object itself goes through
                // FromObjInstance and 1 is returned. btp_CastAs has no such null branch.
                if (inst_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_obj).ToPointer();
                    return 1;
                }
                // as yields null for a non-Window instead of throwing. A type mismatch therefore
                // reaches return 0 rather than the catch.
                Aspose.Diagram.Window inst_self = inst_obj as Aspose.Diagram.Window;
                // The cast to object makes != a plain reference comparison, bypassing any operator
                // overload Window might declare.
                if ((object)inst_self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_self).ToPointer();
                    return 1;
                }
                // Not a Window: argOut_1 was never written, so the caller must not read it after a
                // 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // -1 keeps a caught exception apart from a plain type mismatch, which returns 0.
            return -1;
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and resolves it
        /// with ToNotNullInstance. It uses the same 1, 0 and -1 codes and writes argOut_1 only on
        /// 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as again turns a wrong type into null rather than an exception, so only a
                // failure inside ToNotNullInstance or FromObjInstance reaches the catch.
                Aspose.Diagram.Window inst_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Window;
                if ((object)inst_self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a Window and 0 otherwise; the is test is false for
        /// null. With no try block, any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Window)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses an explicit cast rather than as. A non-Window throws InvalidCastException, which is
        /// reported and gives 0. A null from ToObjInstance passes the cast, goes to FromObjInstance
        /// and gives 1. Unlike the cast helpers, failure here is 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Window inst_self = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // 0 here covers both a type mismatch and any other caught exception.
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Window, not to any instance. It returns 1
        /// on success and 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Window)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
    #endregion // Type WrpCs_Window_4793F0FC

    #endregion // Wrapper Classes

}
