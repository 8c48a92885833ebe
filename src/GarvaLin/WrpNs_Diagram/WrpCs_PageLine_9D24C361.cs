/*
 * Exposes the Aspose.Diagram PageLineJumpDirX object to Python, mirroring the PageLineJumpDirY
 * binding. An Int32 passed to the constructor or the Value setter is cast to
 * PageLineJumpDirXValue, and the Value getter casts the enum back to Int32. Ufe goes out as a
 * handle. The btp_ methods check and cast handles against PageLineJumpDirX and keep no state
 * between calls.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class  WrpCs_PageLine_9D24C361
    {

        //[ Python = Aspose.Diagram.PageLineJumpDirX.__init__[pagelinejumpdirx(mp_ctorsa)](value) ]
        public static nint ctor_000_PageLineJumpDirX(Int32 iarg_0 /*value*/) {
            // No check that the number names an enum member is made here; for example, 5 is passed
            // on as PageLineJumpDirXValue 5, and whether it is accepted is up to the constructor.
            try {return GenericMarshaler.FromNotNullInstance( new global::Aspose.Diagram.PageLineJumpDirX(  (global::Aspose.Diagram.PageLineJumpDirXValue)iarg_0  ) );}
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

        //[ Python = Aspose.Diagram.PageLineJumpDirX.Value[pagelinejumpdirx] ]
        public static Int32 get_Value(nint self) {
            // self must refer to a PageLineJumpDirX, for instance a handle from the constructor
            // above; otherwise the cast fails and 0 comes back after a report.
            try{return (Int32)( ((global::Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(self)).Value );}
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        //[ Python = Aspose.Diagram.PageLineJumpDirX.Value[pagelinejumpdirx] ]
        public static void set_Value(nint self, Int32 iarg_0 /*Value*/) {
            // Changes the object behind self in place. A failed cast or assignment can be seen
            // only in the ExchangeHost report, because the method returns void.
            try{ ((global::Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.PageLineJumpDirXValue)iarg_0; }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reports all exceptions except interrupts, which the empty catch above drops.
                ExchangeHost.ReportException(ex);
            }
        }

        //[ Python = Aspose.Diagram.PageLineJumpDirX.Ufe[pagelinejumpdirx] ]
        public static nint get_Ufe(nint self) {
            try
            {
                // Each call reads Ufe again and wraps the value in a handle through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(self)).Ufe   );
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


        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_to(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirX ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Three results: 1 for a null value or a PageLineJumpDirX, both written to *oarg_1; 0
            // for any other value, with the output untouched; -1 if an exception was caught.
            try { var impl_val = GenericMarshaler.ToDualGensInstance(iarg_0); if (impl_val == null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl_val); return 1; } {if (impl_val is global::Aspose.Diagram.PageLineJumpDirX) { *oarg_1 = GenericMarshaler.FromObjInstance(  (global::Aspose.Diagram.PageLineJumpDirX)impl_val  ); return 1; } } }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_as(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirX ]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // A wrong type makes the as cast yield null and the method return 0; only a match
            // writes *oarg_1.
            try { var impl_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.PageLineJumpDirX; if (impl_inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(  impl_inst  ); return 1; } }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_is_assignable(self, iarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirX ]
        public static int btp_IsAssignable(nint iarg_0) {
            { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageLineJumpDirX)) return 0; }
            // Reached only for a PageLineJumpDirX; nothing in this method catches exceptions.
            return 1;
        }
        

        //[ Python method(py_interop_core.py):  def executable_f(self, iarg_0, oarg_1): IExplicitCast_Aspose_Diagram_PageLineJumpDirX ]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The cast throws for any other type, so a 1 result guarantees that *oarg_1 refers to
            // a PageLineJumpDirX.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Diagram.PageLineJumpDirX)(GenericMarshaler.ToObjInstance(iarg_0))
                );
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
        

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_type_of(self, oarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirX ]
        public static unsafe int btp_TypeOf(nint* oarg_0/*out_impl*/) {
            // Returns the Type of PageLineJumpDirX as a handle, with no object needed.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLineJumpDirX));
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
    }//end class WrpCs_PageLine_9D24C361
} //end ns GarvaLin.WrpNs_Diagram
