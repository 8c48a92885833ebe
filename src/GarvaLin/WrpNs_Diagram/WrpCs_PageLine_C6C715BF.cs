/*
 * Exposes the PageLineJumpDirXValue enum to Python, passing its values as Int32 and not as
 * handles. btp_CastTo and btp_CastAs unwrap an object, check that it is this enum, and write its
 * integer value to an Int32 output. btp_AsUniEnum goes the other way, boxing an Int32 as the enum
 * and returning a handle. The two type methods both yield the enum's Type.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class  WrpCs_PageLine_C6C715BF
    {


        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_to(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
            // There is no null branch: is yields false for null, so a null value returns 0 with
            // *oarg_1 unwritten. A matching value is cast to the enum and then to Int32, so its
            // integer value is what gets written.
            try { var impl_val = GenericMarshaler.ToDualGensInstance(iarg_0); {if (impl_val is global::Aspose.Diagram.PageLineJumpDirXValue) { var impl_cast = (global::Aspose.Diagram.PageLineJumpDirXValue)impl_val; *oarg_1 = (Int32)impl_cast; return 1; } } }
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

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_cast_as(self, iarg_0): def py_cast(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1) {
            // The same check on a handle instead of a VariantArg; is replaces the as operator used
            // for the classes, because as cannot target a non-nullable enum.
            try { var impl_inst = GenericMarshaler.ToNotNullInstance(iarg_0); {if (impl_inst is global::Aspose.Diagram.PageLineJumpDirXValue) { var impl_cast = (global::Aspose.Diagram.PageLineJumpDirXValue)impl_inst; *oarg_1 = (Int32)impl_cast; return 1; } } }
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

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_is_assignable(self, iarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static int btp_IsAssignable(nint iarg_0) {
            { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageLineJumpDirXValue)) return 0; }
            // Reached only for a PageLineJumpDirXValue; exceptions in this method are not caught.
            return 1;
        }
        

        //[ Python method(py_interop_core.py):  def executable_f(self, iarg_0, oarg_1): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
            // Unboxes the object as the enum and writes its integer value; a mismatch throws and
            // returns 0 after a report.
            try {
                *oarg_1 = (Int32)(
                    (Aspose.Diagram.PageLineJumpDirXValue)(GenericMarshaler.ToObjInstance(iarg_0))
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

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_as_uni_enum(self, oarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0/*out_impl*/) {
            try {
                // Any Int32 is accepted, because casting to an enum does not check that the number
                // names a member; for example, 7 becomes an enum value of 7 even if no member has
                // that value.
                var iimp = (Aspose.Diagram.PageLineJumpDirXValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance( (object)iimp );
                // *oarg_0 now holds a handle to the boxed enum value.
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

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_type_of(self, oarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static unsafe int btp_TypeOf(nint* oarg_0/*out_impl*/) {
            // typeof gives the enum's Type without needing a value.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PageLineJumpDirXValue));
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

        //[ Python method(py_interop_core.py):  def __cs_impl_btp_get_type(self, oarg_0): def executable_f(self): IExplicitCast_Aspose_Diagram_PageLineJumpDirXValue ]
        public static unsafe int btp_GetType(Int32 self, nint* oarg_0 /*out_type*/) {
            try {
                // The value is boxed as the enum for GetType, so the Type written out is
                // PageLineJumpDirXValue for every self, the same result as btp_TypeOf.
                var impl_inst = (Aspose.Diagram.PageLineJumpDirXValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(  impl_inst.GetType()  );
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
        
    }//end class WrpCs_PageLine_C6C715BF
} //end ns GarvaLin.WrpNs_Diagram
