/*
 * Produces a System.Double array from a Python argument and tests whether a wrapped object is a
 * double array. Lists and other sequences are copied one item at a time through their matching
 * helpers, while an argument of Kind 0 is unwrapped and cast. Any failure raises the exception
 * built from the given origin.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_1BA766B5 {
        internal unsafe static System.Double[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new System.Double[length];
            for(int i = 0; i < length; i++) {
                // Double is a value type, so el starts as 0.0, and each slot of ret also holds 0.0
                // until it is written.
                System.Double el = default(System.Double);
                // The sequence helper converts each item to a double; a failure at any index ends
                // the conversion with an exception.
                if (PyApiSeq_1BA766B5.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static System.Double[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new System.Double[length];
            for(int i = 0; i < length; i++) {
                System.Double el = default(System.Double);
                if (PyApiList_1BA766B5.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static System.Double[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                return (System.Double[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                // Kind values outside 0, 2 and 3 reach this branch and throw
                // NotImplementedException.
                throw new System.NotImplementedException();

            }

        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            // Only an actual double[] passes; an array of another numeric type, such as int[],
            // gives 0.
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Double[])) {

                return 0;
            }
            return 1;
        }
    }
}
