/*
 * Builds Aspose.Diagram.Act arrays from Python arguments and tests whether a wrapped object is an
 * Act array. CreateArrayFromPySequence and CreateArrayFromPyList each query the length, allocate
 * exactly that many slots and convert the items in order. ToProtoArray sends Kind 2 to the list
 * builder, Kind 3 to the sequence builder and Kind 0 to direct unwrapping.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_2D372A74 {
        internal unsafe static Aspose.Diagram.Act[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // Stops before allocation when the length query reports failure with a negative value.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Act[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Act el = default(Aspose.Diagram.Act);
                // Item i is converted by PyApiSeq_2D372A74; a negative return throws at once, so
                // no later index is read.
                if (PyApiSeq_2D372A74.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.Act[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Act[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Act el = default(Aspose.Diagram.Act);
                if (PyApiList_2D372A74.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.Act[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                // A wrapped object that is not an Act array makes this cast throw
                // InvalidCastException.
                return (Aspose.Diagram.Act[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Uses an int result: 1 for an Act array and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Act[])) {

                return 0;
            }
            return 1;
        }
    }
}
