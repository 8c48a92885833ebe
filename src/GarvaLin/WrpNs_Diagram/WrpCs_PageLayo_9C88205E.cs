/*
 * Exposes the properties of an Aspose.Diagram PageLayout to a Python caller through nint handles.
 * Each getter turns the incoming handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it to PageLayout, reads one property and returns the value as a new handle from
 * GenericMarshaler.FromObjInstance. The btp_ methods give the Python side type checks and casts
 * for PageLayout, using small integer status codes and writing results through pointers. The class
 * holds no fields, so calls share no state here and need no particular order. Every method except
 * btp_IsAssignable catches exceptions and returns a zero handle or a status code, reporting all
 * but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Static and without fields, so each method depends only on its arguments and on the objects
    /// the handles refer to; the bracketed note above each method names the Python member it
    /// serves.
    /// </summary>
    public static class  WrpCs_PageLayo_9C88205E
    {

        //[ Python = Aspose.Diagram.PageLayout.ResizePage[pagelayout] ]
        public static nint get_ResizePage(nint self) {
            // The try covers the conversion, the cast and the property read, so an exception from
            // any of them stops here and does not reach the native caller.
            try
            {
                // Trace: self is turned into an object, cast to PageLayout, ResizePage is read,
                // and the value goes back as a handle. If self refers to some other type, the cast
                // throws InvalidCastException, which the general catch below reports before
                // returning zero.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).ResizePage   );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the Python side returns zero without a report, so the caller
                // sees only the zero handle.
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                // The report comes before the return because the zero handle alone does not say
                // which exception happened.
                ExchangeHost.ReportException(ex);
                // A zero handle is the failure value for every getter in this class.
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.EnableGrid[pagelayout] ]
        public static nint get_EnableGrid(nint self) {
            try
            {
                // Same path as ResizePage; nothing is cached in this class, so each call converts
                // self again and reads EnableGrid at that moment.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).EnableGrid   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.DynamicsOff[pagelayout] ]
        public static nint get_DynamicsOff(nint self) {
            try
            {
                // A handle that does not point to a PageLayout fails the cast here and yields zero
                // after a report, as in the other getters.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).DynamicsOff   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.CtrlAsInput[pagelayout] ]
        public static nint get_CtrlAsInput(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).CtrlAsInput   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.AvoidPageBreaks[pagelayout] ]
        public static nint get_AvoidPageBreaks(nint self) {
            try
            {
                // Only the property name differs from the getters around it; a new getter copied
                // from this one needs the cast, the try and both catches kept, or an exception
                // would cross into the native caller.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).AvoidPageBreaks   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PlaceStyle[pagelayout] ]
        public static nint get_PlaceStyle(nint self) {
            try
            {
                // The value goes out through FromObjInstance whatever the property's own type, so
                // the Python side always receives an nint and has to unwrap it.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PlaceStyle   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.RouteStyle[pagelayout] ]
        public static nint get_RouteStyle(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).RouteStyle   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PlaceDepth[pagelayout] ]
        public static nint get_PlaceDepth(nint self) {
            try
            {
                // The property is read on each call, not copied into this class, so two calls can
                // return different handles if the PageLayout changed in between.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PlaceDepth   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PlowCode[pagelayout] ]
        public static nint get_PlowCode(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PlowCode   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineJumpCode[pagelayout] ]
        public static nint get_LineJumpCode(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineJumpCode   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineJumpStyle[pagelayout] ]
        public static nint get_LineJumpStyle(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineJumpStyle   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PageLineJumpDirX[pagelayout] ]
        public static nint get_PageLineJumpDirX(nint self) {
            try
            {
                // If the value held here is a PageLineJumpDirX, the returned handle can serve as
                // self for the PageLineJumpDirX getters and setter in this namespace.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PageLineJumpDirX   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PageLineJumpDirY[pagelayout] ]
        public static nint get_PageLineJumpDirY(nint self) {
            try
            {
                // Likewise, a PageLineJumpDirY value can be passed on to the PageLineJumpDirY
                // accessors in this namespace.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PageLineJumpDirY   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineToNodeX[pagelayout] ]
        public static nint get_LineToNodeX(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineToNodeX   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineToNodeY[pagelayout] ]
        public static nint get_LineToNodeY(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineToNodeY   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.BlockSizeX[pagelayout] ]
        public static nint get_BlockSizeX(nint self) {
            try
            {
                // Each X and Y pair, such as BlockSizeX and BlockSizeY, has its own getter with
                // its own cast and try, so a failure reading one does not affect the other.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).BlockSizeX   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.BlockSizeY[pagelayout] ]
        public static nint get_BlockSizeY(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).BlockSizeY   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.AvenueSizeX[pagelayout] ]
        public static nint get_AvenueSizeX(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).AvenueSizeX   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.AvenueSizeY[pagelayout] ]
        public static nint get_AvenueSizeY(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).AvenueSizeY   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineToLineX[pagelayout] ]
        public static nint get_LineToLineX(nint self) {
            try
            {
                // Reads LineToLineX from the cast object; a zero result is ambiguous without the
                // report that ExchangeHost receives on failure.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineToLineX   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineToLineY[pagelayout] ]
        public static nint get_LineToLineY(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineToLineY   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineJumpFactorX[pagelayout] ]
        public static nint get_LineJumpFactorX(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineJumpFactorX   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineJumpFactorY[pagelayout] ]
        public static nint get_LineJumpFactorY(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineJumpFactorY   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineAdjustFrom[pagelayout] ]
        public static nint get_LineAdjustFrom(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineAdjustFrom   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineAdjustTo[pagelayout] ]
        public static nint get_LineAdjustTo(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineAdjustTo   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PlaceFlip[pagelayout] ]
        public static nint get_PlaceFlip(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PlaceFlip   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.LineRouteExt[pagelayout] ]
        public static nint get_LineRouteExt(nint self) {
            try
            {
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).LineRouteExt   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //[ Python = Aspose.Diagram.PageLayout.PageShapeSplit[pagelayout] ]
        public static nint get_PageShapeSplit(nint self) {
            try
            {
                // This is the last property getter; the btp_ methods below work on the PageLayout
                // type itself and not on one property.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLayout)GenericMarshaler.ToObjInstance(self)).PageShapeSplit   );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }


        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_to(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLayout ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Status codes: 1 when *oarg_1 was written, 0 when the value is not a PageLayout, and
            // -1 on an exception. ToDualGensInstance reads the VariantArg. A null result is passed
            // on as a handle and counts as success. A non-null value is written only when it is a
            // PageLayout; otherwise the block ends without touching *oarg_1.
            try { var impl_val = GenericMarshaler.ToDualGensInstance(iarg_0); if (impl_val == null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl_val); return 1; } {if (impl_val is global::Aspose.Diagram.PageLayout) { *oarg_1 = GenericMarshaler.FromObjInstance(  (global::Aspose.Diagram.PageLayout)impl_val  ); return 1; } } }
            catch (PyInterruptContextException)
            {
                // -1 here keeps an interrupted cast apart from the 0 that means the value is not a
                // PageLayout.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached only for a non-null value of another type; *oarg_1 keeps whatever the caller
            // put there.
            return 0;
        }
        

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_as(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLayout ]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // Uses ToNotNullInstance and the as operator, so a wrong type gives null and falls
            // through to return 0 instead of throwing; unlike btp_CastTo, there is no branch that
            // returns success for null.
            try { var impl_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.PageLayout; if (impl_inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(  impl_inst  ); return 1; } }
            catch (PyInterruptContextException)
            {
                // Uses the same three codes as btp_CastTo.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached when the as cast gave null; *oarg_1 is left unwritten.
            return 0;
        }

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_is_assignable(self, iarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLayout ]
        public static int btp_IsAssignable(nint iarg_0) {
            { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageLayout)) return 0; }
            // Reached only when the object is a PageLayout. This method has no try block, so an
            // exception from ToNotNullInstance is neither caught nor reported here.
            return 1;
        }
        

        //[ Python method(py_interop_core.py):  def executable_f(self, iarg_0, oarg_1): IExplicitCast_Aspose_Diagram_PageLayout ]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A direct cast is used here rather than as or is: a handle to another type throws
            // InvalidCastException, which turns into 0 after a report.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Diagram.PageLayout)(GenericMarshaler.ToObjInstance(iarg_0))
                );
                // Returns 1 only after *oarg_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not -1 as in btp_CastTo and btp_CastAs, so the caller cannot
                // tell an interrupt from other failures by the code.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_type_of(self, oarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLayout ]
        public static unsafe int btp_TypeOf(nint* oarg_0/*out_impl*/) {
            // Takes no input object; it hands back the Type of PageLayout as a handle, so the
            // result is the same on every call.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLayout));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//end class WrpCs_PageLayo_9C88205E
} //end ns GarvaLin.WrpNs_Diagram
