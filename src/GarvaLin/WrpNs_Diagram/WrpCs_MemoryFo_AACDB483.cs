/*
 * Exposes Aspose.Diagram.MemoryFontSource, a font source built from a byte array, to a native host
 * through static handle-based entry points. ctor_000_MemoryFontSource decodes the bytes and builds
 * the instance. The getters decode the self handle, read FontData or the inherited Type, and
 * encode the result. The btp_ methods test and convert handles with the same return codes used for
 * Master: 1 for success, 0 for no match or failure, and -1 for an exception in the cast methods.
 * Failures are reported to ExchangeHost except interrupts, which return quietly.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using Aspose;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_MemoryFo_AACDB483 {
		
        /// <summary>
        /// The PyBytesArg is decoded into a managed array before the constructor runs. If decoding
        /// throws, no font source is created and a zero handle is returned after the report.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_MemoryFontSource(PyBytesArg* iarg_0 /*iarg_0*/)
        {
            try {
                //	decode-args
                var CONVSCR_iarg_0 = GenericMarshaler.ToBytes(iarg_0);
                //	set-ref
                var localResult_0 = new Aspose.Diagram.MemoryFontSource(CONVSCR_iarg_0);
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromNotNullInstance(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads FontData and encodes it with GenericMarshaler.FromBytes. On any failure it returns
        /// 0.
        /// </summary>
        public static System.IntPtr get_FontData(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_MemoryFontSource */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.MemoryFontSource)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.FontData;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromBytes(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The cast to FontSourceBase is an upcast, so it always succeeds for a MemoryFontSource.
        /// It makes the read bind to the base class's Type member, which is then returned as its
        /// int form.
        /// </summary>
        public static int get_Type(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_MemoryFontSource */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.MemoryFontSource)GenericMarshaler.ToObjInstance(self);
                //	cast-this
                //	getting
                var localResult_0 = ((Aspose.Diagram.FontSourceBase)thisArgValue_0).Type;
                //	converting-result
                //	encode-result
                return (int) localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument into a MemoryFontSource handle. A null source is encoded and
        /// counts as success (1). An object of another type returns 0 with *oarg_1 unwritten, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0 /*iarg_0*/, System.IntPtr* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode
                var this__0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                //	check-dual-nothingness
                if (this__0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(this__0);
                    return 1;
                }
                //	is-assignable
                var refAsArg_0 = this__0 as Aspose.Diagram.MemoryFontSource;
                if (refAsArg_0 != null) {
                    var refAsArg_0Local = refAsArg_0;
                    //	encode
                    *oarg_1 = GenericMarshaler.FromObjInstance(refAsArg_0Local);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here: anything that is not a MemoryFontSource, including null,
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0 /*iarg_0*/, System.IntPtr* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode-weak
                var this__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.MemoryFontSource;
                if (this__0 != null) {
                    var refAsArg_0Local = (Aspose.Diagram.MemoryFontSource) this__0;
                    //	encode
                    *oarg_1 = GenericMarshaler.FromObjInstance(refAsArg_0Local);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so decode exceptions reach the caller unreported. It returns 1 only
        /// for a MemoryFontSource or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0 /*iarg_0*/)
        {
            //	is-assignable
            var refAsArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.MemoryFontSource;
            if (refAsArg_0 == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0 /*iarg_0*/, System.IntPtr* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode
                var this__0 = (Aspose.Diagram.MemoryFontSource) GenericMarshaler.ToObjInstance(iarg_0);
                //	forget
                //	encode
                *oarg_1 = GenericMarshaler.FromObjInstance(this__0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(MemoryFontSource) into *oarg_0. It needs no instance and
        /// returns 1 unless encoding throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0 /*oarg_0*/)
        {
            try {
                //	encode
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MemoryFontSource));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
