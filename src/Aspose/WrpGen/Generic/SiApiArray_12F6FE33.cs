/*
 * Builds an Aspose.Diagram.EventItem array from an argument passed in from Python, and tests
 * whether a wrapped object is such an array. ToProtoArray dispatches on the argument's Kind: it
 * either unwraps an existing .NET array or copies a Python list or sequence item by item. Each
 * failure becomes an exception built from the caller's origin.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_12F6FE33 {
        internal unsafe static Aspose.Diagram.EventItem[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the length query failed; an empty list yields length 0 and
            // an empty array.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.EventItem[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.EventItem el = default(Aspose.Diagram.EventItem);
                // The PyApiSeq helper with the same suffix converts one item; if it fails at any
                // index, say index 1 of 3, the partly filled array is discarded.
                if (PyApiSeq_12F6FE33.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.EventItem[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.EventItem[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.EventItem el = default(Aspose.Diagram.EventItem);
                if (PyApiList_12F6FE33.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.EventItem[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                // The wrapped object is cast directly, so an object of another type throws
                // InvalidCastException.
                return (Aspose.Diagram.EventItem[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Returns 1 or 0 instead of bool: 1 only when the unwrapped object is an EventItem array.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.EventItem[])) {

                return 0;
            }
            return 1;
        }
    }
}
