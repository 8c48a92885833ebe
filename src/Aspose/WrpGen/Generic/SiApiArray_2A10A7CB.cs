/*
 * Converts a Python argument to an Aspose.Diagram.RelMoveTo array, and checks whether a wrapped
 * object already is one. The two builders differ only in which length query and item helper they
 * call: list-specific or generic sequence. ToProtoArray chooses between them or direct unwrapping
 * by the argument's Kind, and every failure throws an exception made from origin.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_2A10A7CB {
        internal unsafe static Aspose.Diagram.RelMoveTo[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.RelMoveTo[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.RelMoveTo el = default(Aspose.Diagram.RelMoveTo);
                if (PyApiSeq_2A10A7CB.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.RelMoveTo[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            // A negative value means the list length could not be read; an empty list passes with
            // length 0 and the loop never runs.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.RelMoveTo[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.RelMoveTo el = default(Aspose.Diagram.RelMoveTo);
                // A negative result from PyApiList_2A10A7CB stops the loop at that index and
                // throws.
                if (PyApiList_2A10A7CB.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.RelMoveTo[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                return (Aspose.Diagram.RelMoveTo[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                // Any Kind not handled above, such as 1, ends here with NotImplementedException.
                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Returns 1 for a RelMoveTo array and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.RelMoveTo[])) {

                return 0;
            }
            return 1;
        }
    }
}
