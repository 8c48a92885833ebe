/*
 * Exposes a PageSheet object to callers outside .NET through static entry points that take and
 * return native handles. Each getter casts self to PageSheet, reads one property and converts the
 * value into a handle. Each setter casts self and the incoming value first and assigns the
 * property only after both casts succeed. UniqueID is the one member marshaled as a Guid, through
 * FromGuid and ToGuid, instead of as an object handle. The btp_ methods test for the type, cast to
 * it and fetch the type object. When an exception is caught, getters return 0, void methods just
 * return, and casts give -1. A PyInterruptContextException is never reported, while any other
 * exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PageShee_5954CBDD
    {
        /// <summary>
        /// Copies from the PageSheet in iarg_0 into self by calling PageSheet.Copy. Because the
        /// method is void, the caller gets no sign of failure beyond what ReportException records.
        /// </summary>
        public static void call_000_Copy(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                // Both handles are cast before Copy is called, so a wrong type for either one
                // throws before self is touched.
                var i_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(iarg_0);
                {
                    s_0.Copy(i_0);
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently, and any partial effect of Copy stays in
                // place because nothing here undoes it.
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Like every getter in this class, this reads the property once and converts it with
        /// FromObjInstance. It returns 0 if an exception is caught.
        /// </summary>
        public static nint get_LineStyle(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.LineStyle;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the StyleSheet in iarg_0 to LineStyle. If either cast fails the exception is
        /// reported and the property keeps its old value.
        /// </summary>
        public static void set_LineStyle(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                // The incoming handle is cast to StyleSheet rather than PageSheet, so passing the
                // sheet handle itself throws here and the assignment is skipped.
                var i_0 = (global::Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(iarg_0);
                s_0.LineStyle = i_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads FillStyle in the same way as get_LineStyle.
        /// </summary>
        public static nint get_FillStyle(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.FillStyle;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Works the same way as set_LineStyle but assigns FillStyle. The StyleSheet cast runs
        /// before the assignment, so a bad handle leaves FillStyle unchanged.
        /// </summary>
        public static void set_FillStyle(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var i_0 = (global::Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(iarg_0);
                s_0.FillStyle = i_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads TextStyle in the same way as the other style getters.
        /// </summary>
        public static nint get_TextStyle(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.TextStyle;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Works the same way as set_LineStyle but assigns TextStyle, with the same cast-first
        /// order.
        /// </summary>
        public static void set_TextStyle(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var i_0 = (global::Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(iarg_0);
                s_0.TextStyle = i_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The only getter that converts with FromGuid instead of FromObjInstance, because UniqueID
        /// is carried as a Guid value rather than an object handle.
        /// </summary>
        public static nint get_UniqueID(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.UniqueID;
                return GenericMarshaler.FromGuid(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the new UniqueID as a raw byte pointer instead of a handle. The caller must supply
        /// memory that ToGuid can read.
        /// </summary>
        public static unsafe void set_UniqueID(IntPtr self, byte* iarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                // The Guid is built before the assignment, so an exception from ToGuid leaves
                // UniqueID unchanged.
                var i_0 = GenericMarshaler.ToGuid(iarg_0);
                s_0.UniqueID = i_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The handle wraps whatever object XForm returns. Whether later changes through it affect
        /// this sheet depends on PageSheet.XForm, not on this code.
        /// </summary>
        public static nint get_XForm(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.XForm;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// When the property's value is a PageProps instance, the returned handle can be passed as
        /// self to the PageProps entry points, which cast it back with a direct cast.
        /// </summary>
        public static nint get_PageProps(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.PageProps;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_RulerGrid(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.RulerGrid;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_PageLayout(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.PageLayout;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_PrintProps(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.PrintProps;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This and the collection getters that follow are plain reads with no setter here. The
        /// caller reaches their contents through the handle returned.
        /// </summary>
        public static nint get_Scratchs(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Scratchs;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Connections(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Connections;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_ConnectionABCDs(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ConnectionABCDs;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Acts(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Acts;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Layers(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Layers;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Users(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Users;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Props(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Props;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Hyperlinks(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Hyperlinks;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_SmartTagDefs(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.SmartTagDefs;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Annotations(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Annotations;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Foreign and ForeignData are read separately, each with its own cast of self, so the two
        /// calls can see different states if the sheet changes between them.
        /// </summary>
        public static nint get_Foreign(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.Foreign;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This is the last property getter in the class and follows the same steps, returning 0
        /// when an exception is caught.
        /// </summary>
        public static nint get_ForeignData(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ForeignData;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or a PageSheet and a handle was written, 0 when it is
        /// some other object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast and yields the handle
                // FromObjInstance produces for null.
                if (i_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i_0);
                    return 1;
                }
                else if (i_0 is global::Aspose.Diagram.PageSheet ref_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                // A non-null object of another type leaves the out pointer unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle through ToNotNullInstance, so there is no null branch. This
        /// gives 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (i_0 is global::Aspose.Diagram.PageSheet ref_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the type test alone. There is no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageSheet))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and gives 0. A null from
        /// ToObjInstance passes the cast and is written back with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.PageSheet) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PageSheet Type object. This needs no instance and returns 0 only
        /// if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PageSheet));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_PageShee_5954CBDD

} // end of namespace GarvaLin.WrpNs_Diagram
