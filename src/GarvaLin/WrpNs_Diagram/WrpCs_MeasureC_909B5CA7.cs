/*
 * Lets a native host test, convert and describe values of the Aspose.Diagram.MeasureConst enum,
 * which crosses the boundary as its underlying int. Incoming objects are checked with an is test
 * against MeasureConst and turned into an int with an (int) cast. Outgoing ints are cast back to
 * MeasureConst and boxed to object before GenericMarshaler encodes them. The cast entry points
 * return 1 on success, 0 when the object does not match, and -1 on an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using Aspose;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_MeasureC_909B5CA7 {
		
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch. If decoding yields null,
        /// the is test is false and the call returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0 /*iarg_0*/, int* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode
                var this__0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                //	is-assignable
                if (this__0 is Aspose.Diagram.MeasureConst) {
                    var refAsArg_0 = (Aspose.Diagram.MeasureConst) this__0;
                    //	encode
                    // enum-natcast
                    *oarg_1 = (int) refAsArg_0;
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
        /// Same type test as btp_CastTo, applied to an already-encoded handle. A match writes the
        /// enum's int value, for example a MeasureConst with value 3 gives *oarg_1 = 3.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0 /*iarg_0*/, int* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode-weak
                var this__0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (this__0 is Aspose.Diagram.MeasureConst) {
                    var refAsArg_0 = (Aspose.Diagram.MeasureConst) this__0;
                    //	encode
                    // enum-natcast
                    *oarg_1 = (int) refAsArg_0;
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
        /// Has no try/catch, so a decode exception reaches the caller unreported. It returns 1 only
        /// when the decoded object is a MeasureConst.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0 /*iarg_0*/)
        {
            //	decode
            var this__0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            //	is-assignable
            if (!(this__0 is Aspose.Diagram.MeasureConst)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with a hard cast. An incompatible object throws, is reported, and returns 0, so
        /// 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0 /*iarg_0*/, int* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode
                var this__0 = (Aspose.Diagram.MeasureConst) GenericMarshaler.ToObjInstance(iarg_0);
                //	forget
                //	encode
                // enum-natcast
                *oarg_1 = (int) this__0;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum does no range check, so any int is accepted. For example, 99
        /// boxes as a MeasureConst holding 99 even if no named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0 /*oarg_0*/)
        {
            try {
                //	correct-target
                //	enum-nat-to-uni--input
                var thisUnboxedAsWrapper_0 = (Aspose.Diagram.MeasureConst) self;
                //	enum-nat-to-uni-boxing
                // enum-nat-to-uni--boxing
                var this__0 = (object) thisUnboxedAsWrapper_0;
                //	encode
                *oarg_0 = GenericMarshaler.FromObjInstance(this__0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0 /*oarg_0*/)
        {
            try {
                //	encode
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MeasureConst));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxing is needed because GetType is defined on object. A boxed enum reports its enum
        /// type, so every input int gives the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0 /*oarg_0*/)
        {
            try {
                //	correct-target
                //	enum-nat-to-uni--input
                var thisUnboxedAsWrapper_0 = (Aspose.Diagram.MeasureConst) self;
                //	enum-nat-to-uni-boxing
                // enum-nat-to-uni--boxing
                var this__0 = (object) thisUnboxedAsWrapper_0;
                //	call-method
                var localResult_0 = this__0.GetType();
                //	encode-result
                *oarg_0 = GenericMarshaler.FromObjInstance(localResult_0);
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
