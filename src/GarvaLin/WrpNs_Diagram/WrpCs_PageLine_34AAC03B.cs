/*
 * Exposes the Aspose.Diagram PageLineJumpDirY object to Python through nint handles and Int32
 * values. The constructor builds the object from an Int32 cast to PageLineJumpDirYValue. The Value
 * getter and setter convert between that enum and Int32, and Ufe is returned as a handle. The btp_
 * methods give the same type checks and casts as the PageLayout binding, with the same status
 * codes. Nothing is stored between calls.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class  WrpCs_PageLine_34AAC03B
    {

        //[ Python = Aspose.Diagram.PageLineJumpDirY.__init__[pagelinejumpdiry(mp_ctorsa)](value) ]
        public static nint ctor_000_PageLineJumpDirY(Int32 iarg_0 /*value*/) {
            // The Int32 is cast to the enum without any range check here, so any number reaches
            // the constructor; the new object goes back through FromNotNullInstance, and a failure
            // gives a zero handle.
            try {return GenericMarshaler.FromNotNullInstance( new global::Aspose.Diagram.PageLineJumpDirY(  (global::Aspose.Diagram.PageLineJumpDirYValue)iarg_0  ) );}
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

        //[ Python = Aspose.Diagram.PageLineJumpDirY.Value[pagelinejumpdiry] ]
        public static Int32 get_Value(nint self) {
            // Returns the enum as its Int32 value. Zero is also what a failure returns, so a zero
            // alone does not tell the two apart without the report.
            try{return (Int32)( ((global::Aspose.Diagram.PageLineJumpDirY)GenericMarshaler.ToObjInstance(self)).Value );}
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

        //[ Python = Aspose.Diagram.PageLineJumpDirY.Value[pagelinejumpdiry] ]
        public static void set_Value(nint self, Int32 iarg_0 /*Value*/) {
            // Stores the Int32, cast to PageLineJumpDirYValue, in Value. The method returns
            // nothing, so a failure shows only through ExchangeHost.ReportException.
            try{ ((global::Aspose.Diagram.PageLineJumpDirY)GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.PageLineJumpDirYValue)iarg_0; }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The interrupt catch above swallows its exception with no report and no return
                // code.
                ExchangeHost.ReportException(ex);
            }
        }

        //[ Python = Aspose.Diagram.PageLineJumpDirY.Ufe[pagelinejumpdiry] ]
        public static nint get_Ufe(nint self) {
            try
            {
                // Ufe is read from the cast object and returned as a handle; a self of the wrong
                // type gives zero after a report.
                return GenericMarshaler.FromObjInstance(  ((global::Aspose.Diagram.PageLineJumpDirY)GenericMarshaler.ToObjInstance(self)).Ufe   );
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


        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_to(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirY ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // A null value is written out as a handle with result 1, and a PageLineJumpDirY is
            // also written with 1. Any other value falls through to 0 without writing *oarg_1.
            try { var impl_val = GenericMarshaler.ToDualGensInstance(iarg_0); if (impl_val == null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl_val); return 1; } {if (impl_val is global::Aspose.Diagram.PageLineJumpDirY) { *oarg_1 = GenericMarshaler.FromObjInstance(  (global::Aspose.Diagram.PageLineJumpDirY)impl_val  ); return 1; } } }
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
        

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_as(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirY ]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // The as operator turns a wrong type into null, which gives 0 instead of an exception.
            try { var impl_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.PageLineJumpDirY; if (impl_inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(  impl_inst  ); return 1; } }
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

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_is_assignable(self, iarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirY ]
        public static int btp_IsAssignable(nint iarg_0) {
            { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageLineJumpDirY)) return 0; }
            // There is no try block, so exceptions from ToNotNullInstance reach the caller.
            return 1;
        }
        

        //[ Python method(py_interop_core.py):  def executable_f(self, iarg_0, oarg_1): IExplicitCast_Aspose_Diagram_PageLineJumpDirY ]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // Direct cast; a mismatch throws and comes back as 0 after a report.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Diagram.PageLineJumpDirY)(GenericMarshaler.ToObjInstance(iarg_0))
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
        

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_type_of(self, oarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirY ]
        public static unsafe int btp_TypeOf(nint* oarg_0/*out_impl*/) {
            // Returns typeof(PageLineJumpDirY) as a handle, independent of any object.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLineJumpDirY));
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
    }//end class WrpCs_PageLine_34AAC03B
} //end ns GarvaLin.WrpNs_Diagram
