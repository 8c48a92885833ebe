/*
 * Exposes an Aspose.Diagram Window to an outside caller as static entry points that pass opaque
 * nint handles, plain numbers and string arguments instead of managed objects. Each property entry
 * point turns the self handle back into a Window with GenericMarshaler.ToObjInstance, reads or
 * writes one property, and converts the value back with a GenericMarshaler From method; BOOL and
 * the enum-like setting types cross as int. The class keeps no state of its own: the Window lives
 * behind the handle, so a handle from ctor_000_Window, or any other handle that resolves to a
 * Window, must exist before the property calls are made. Every entry point except btp_IsAssignable
 * traps exceptions and returns a default or status value. The btp_ functions at the end answer
 * type questions (cast, assignability, type object) about handles of unknown type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// The class is marked unsafe because several entry points take raw pointers (PyStringArg*,
    /// VariantArg*, nint*). Every member works only on the arguments passed in, so two callers
    /// share nothing here beyond the Window objects their handles refer to.
    /// </summary>
    public static unsafe class WrpCs_Window_99E5A7E1
    {
        /// <summary>
        /// Creates a Window with whatever defaults its parameterless constructor sets and returns a
        /// handle made by FromNotNullInstance. On failure the caller gets a zero handle, so zero
        /// has to be treated as "no object" before any property call uses it.
        /// </summary>
        public static nint ctor_000_Window()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Diagram.Window()));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is turned into the default value without a call
                // to ExchangeHost.ReportException, unlike the general catch below.
                return default(nint);
            }
            catch (System.Exception exception)
            {
                // Every other exception is reported before the default is returned. The return
                // value alone therefore cannot tell a real zero or empty handle from a failure;
                // the report is the only signal.
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// The self handle is cast to Window. A handle for any other type makes the cast throw
        /// InvalidCastException, which the general catch reports before turning it into a zero
        /// handle. The string is marshaled with FromString and the PyExceptionOrigin.PyInterrupt
        /// origin.
        /// </summary>
        public static nint get_StencilGroup(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@StencilGroup, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /// <summary>
        /// The incoming PyStringArg pointer is converted with GenericMarshaler.ToString before
        /// assignment. If the conversion or the cast of self throws, the assignment never runs and
        /// the Window keeps its previous StencilGroup.
        /// </summary>
        public static void set_StencilGroup(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@StencilGroup = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                // Setters return nothing, so this report is the only way a failed write becomes
                // visible to the caller.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// StencilGroupPos is a plain int, so it is returned with no conversion. A failure and a
        /// stored value of 0 look the same.
        /// </summary>
        public static int get_StencilGroupPos(nint self)
        {
            try
            {
                // No range check happens here; the value is whatever the Window holds.
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@StencilGroupPos;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_StencilGroupPos(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@StencilGroupPos = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ShowRulers is an Aspose.Diagram.BOOL and crosses the boundary as the int produced by an
        /// explicit cast. set_ShowRulers takes the same numbers back, so a value read here can be
        /// written back unchanged.
        /// </summary>
        public static int get_ShowRulers(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowRulers;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast to BOOL and assigned with no check in this method, so any rule on which
        /// values are allowed comes from Window itself.
        /// </summary>
        public static void set_ShowRulers(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowRulers = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same BOOL-to-int mapping as ShowRulers, applied to ShowGrid.
        /// </summary>
        public static int get_ShowGrid(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowGrid;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        /// <summary>
        /// Same int-to-BOOL cast as set_ShowRulers; no validation happens here.
        /// </summary>
        public static void set_ShowGrid(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowGrid = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ShowPageBreaks uses the BOOL-to-int mapping as well.
        /// </summary>
        public static int get_ShowPageBreaks(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowPageBreaks;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ShowPageBreaks(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowPageBreaks = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ShowGuides uses the BOOL-to-int mapping.
        /// </summary>
        public static int get_ShowGuides(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowGuides;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ShowGuides(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowGuides = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ShowConnectionPoints uses the BOOL-to-int mapping.
        /// </summary>
        public static int get_ShowConnectionPoints(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowConnectionPoints;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ShowConnectionPoints(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ShowConnectionPoints = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// GlueSettings is a GlueSettingsValue and is returned as its int form. set_GlueSettings
        /// casts that int back to GlueSettingsValue.
        /// </summary>
        public static int get_GlueSettings(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@GlueSettings;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast straight to GlueSettingsValue, so a caller must send the numeric value
        /// of the intended setting, not a BOOL number.
        /// </summary>
        public static void set_GlueSettings(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@GlueSettings = (global::Aspose.Diagram.GlueSettingsValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// SnapSettings uses the same int mapping, with SnapSettingsValue as the type.
        /// </summary>
        public static int get_SnapSettings(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@SnapSettings;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_SnapSettings(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@SnapSettings = (global::Aspose.Diagram.SnapSettingsValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// SnapExtensions crosses as int and is cast to SnapExtensionsValue on the way in.
        /// </summary>
        public static int get_SnapExtensions(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@SnapExtensions;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_SnapExtensions(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@SnapExtensions = (global::Aspose.Diagram.SnapExtensionsValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// SnapAngles is an object, not a number or string, so it comes back as a handle from
        /// FromObjInstance rather than FromNotNullInstance as in the constructor. This class offers
        /// no setter for it, so here it can only be read.
        /// </summary>
        public static nint get_SnapAngles(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@SnapAngles);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// DynamicGridEnabled is another BOOL property with the same int mapping as ShowRulers.
        /// </summary>
        public static int get_DynamicGridEnabled(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@DynamicGridEnabled;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_DynamicGridEnabled(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@DynamicGridEnabled = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// TabSplitterPos is a double and is passed through unchanged in both directions. A failure
        /// returns 0.0, which is also an ordinary position value.
        /// </summary>
        public static double get_TabSplitterPos(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@TabSplitterPos;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }
        public static void set_TabSplitterPos(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@TabSplitterPos = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ID is a plain int with no conversion.
        /// </summary>
        public static int get_ID(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ID;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ID(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WindowType crosses as int and is cast to WindowTypeValue in the setter.
        /// </summary>
        public static int get_WindowType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_WindowType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowType = (global::Aspose.Diagram.WindowTypeValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WindowState crosses as int and is cast to WindowStateValue in the setter.
        /// </summary>
        public static int get_WindowState(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowState;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_WindowState(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowState = (global::Aspose.Diagram.WindowStateValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Document is a string and uses the same FromString and ToString path as StencilGroup.
        /// </summary>
        public static nint get_Document(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Document, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        public static void set_Document(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Document = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WindowLeft and WindowTop are 32-bit ints, while WindowWidth and WindowHeight below are
        /// 64-bit longs. The caller's signatures must match each one.
        /// </summary>
        public static int get_WindowLeft(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowLeft;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_WindowLeft(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowLeft = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int get_WindowTop(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowTop;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_WindowTop(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowTop = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WindowWidth is a long, so the caller must bind a 64-bit return type here, not the 32-bit
        /// int used for WindowLeft.
        /// </summary>
        public static long get_WindowWidth(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(long);
            }
        }
        public static void set_WindowWidth(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// WindowHeight is also a long, mirroring WindowWidth.
        /// </summary>
        public static long get_WindowHeight(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(long);
            }
        }
        public static void set_WindowHeight(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@WindowHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Master is returned as an object handle through FromObjInstance, like SnapAngles and
        /// Page.
        /// </summary>
        public static nint get_Master(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Master);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /// <summary>
        /// The argument handle is resolved with ToObjInstance and cast to Master. A handle to any
        /// other type throws InvalidCastException before the assignment, so the Window keeps its
        /// previous Master and the error is reported.
        /// </summary>
        public static void set_Master(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Master = (global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ContainerType crosses as int and is cast to ContainerTypeValue in the setter.
        /// </summary>
        public static int get_ContainerType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ContainerType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ContainerType(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ContainerType = (global::Aspose.Diagram.ContainerTypeValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Container is a plain int, unlike Master and Page, which are object handles.
        /// </summary>
        public static int get_Container(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Container;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_Container(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Container = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Sheet is a plain int passed through unchanged.
        /// </summary>
        public static int get_Sheet(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Sheet;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_Sheet(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Sheet = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ReadOnly is a BOOL property with the ShowRulers int mapping. Writing it through
        /// set_ReadOnly only sets the property; this class enforces nothing based on it.
        /// </summary>
        public static int get_ReadOnly(nint self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ReadOnly(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ReadOnly = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ParentWindow is a plain int, not a Window handle, so it cannot be passed to the other
        /// entry points as self.
        /// </summary>
        public static int get_ParentWindow(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ParentWindow;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        public static void set_ParentWindow(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ParentWindow = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Page is returned as an object handle through FromObjInstance.
        /// </summary>
        public static nint get_Page(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Page);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }
        /// <summary>
        /// Works like set_Master. The handle must resolve to an Aspose.Diagram.Page, or the cast
        /// throws, the error is reported and the old Page stays.
        /// </summary>
        public static void set_Page(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@Page = (global::Aspose.Diagram.Page)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ViewScale is a double passed through unchanged. A failure yields 0.0.
        /// </summary>
        public static double get_ViewScale(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ViewScale;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }
        public static void set_ViewScale(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ViewScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ViewCenterX is a double with no conversion in either direction.
        /// </summary>
        public static double get_ViewCenterX(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ViewCenterX;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }
        public static void set_ViewCenterX(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ViewCenterX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ViewCenterY is a double, handled like ViewCenterX.
        /// </summary>
        public static double get_ViewCenterY(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ViewCenterY;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(double);
            }
        }
        public static void set_ViewCenterY(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(self)).@ViewCenterY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Converts a variant argument into a Window handle and returns a status: 1 when *oarg_1
        /// was written, 0 when the value is not a Window, -1 after an exception. The variant is
        /// resolved with ToDualGensInstance, so this entry point, unlike btp_CastAs, takes a
        /// VariantArg pointer instead of a handle.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object temp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned. A null input therefore never yields 0.
                if (temp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_obj);
                    return 1;
                }
                // The as operator yields null instead of throwing for a non-Window object. It also
                // accepts any type derived from Window.
                var temp_typed = temp_obj as global::Aspose.Diagram.Window;
                if (temp_typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_typed);
                    return 1;
                }
                // On 0, and likewise on -1, *oarg_1 is left unwritten. The caller must check the
                // status before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an error from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Checks whether an existing handle refers to a Window and, if so, writes a Window handle
        /// to *oarg_1. Status codes match btp_CastTo: 1 written, 0 mismatch, -1 exception. The
        /// handle is resolved with ToNotNullInstance, and unlike btp_CastTo there is no branch that
        /// treats null as success.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var temp_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as operator accepts Window and its subclasses and gives null for anything
                // else without throwing.
                var temp_typed = temp_obj as global::Aspose.Diagram.Window;
                if (temp_typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_typed);
                    return 1;
                }
                // *oarg_1 is not written on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a Window or a subclass of it, and 0 otherwise.
        /// This method has no try/catch, so an exception thrown while resolving the handle is not
        /// passed to ExchangeHost.ReportException and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Window)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts the handle's object to Window without first testing its type. A mismatch therefore
        /// throws InvalidCastException, which is reported and mapped to 0. Unlike btp_CastAs, a
        /// wrong type here both triggers a report and shares the 0 code with any other error.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0)));
                // 1 means *oarg_1 now holds a Window handle. On 0 it is left unwritten.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Diagram.Window. It returns 1 on
        /// success and 0 after an exception, with no separate -1 code.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Window));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
