/*
 * Turns a Python argument into a System.Drawing.PointF array and reports whether a wrapped object
 * is a PointF array. List and sequence arguments are copied item by item through their matching
 * helpers after a length query. An argument of Kind 0 is unwrapped and cast, and failures throw an
 * exception built from origin.
 */
using System;
using System.Drawing;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_2A1D6ECF {
        internal unsafe static System.Drawing.PointF[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new System.Drawing.PointF[length];
            for(int i = 0; i < length; i++) {
                // PointF is a struct, so el and every unfilled slot of ret start as the point (0,
                // 0).
                System.Drawing.PointF el = default(System.Drawing.PointF);
                if (PyApiSeq_2A1D6ECF.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static System.Drawing.PointF[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            // The check keeps a negative length, which marks a failed query, from reaching the
            // array allocation, where it would throw OverflowException.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new System.Drawing.PointF[length];
            for(int i = 0; i < length; i++) {
                System.Drawing.PointF el = default(System.Drawing.PointF);
                if (PyApiList_2A1D6ECF.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static System.Drawing.PointF[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                return (System.Drawing.PointF[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            // Because PointF is a value type, array covariance does not apply, and only a PointF[]
            // gives 1.
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.PointF[])) {

                return 0;
            }
            return 1;
        }
    }
}
