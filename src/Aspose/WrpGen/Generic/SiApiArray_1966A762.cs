/*
 * Converts values coming from Python into Aspose.Diagram.Coordinate arrays and reports whether a
 * wrapped object is one. Both builders query the length first and allocate exactly that many
 * slots. They then fill the slots in index order, so for a three-item list ret[0], ret[1] and
 * ret[2] are written in turn. ToProtoArray decides which builder runs.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_1966A762 {
        internal unsafe static Aspose.Diagram.Coordinate[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // Stops on a negative length, which reports a failed query; zero is allowed and gives
            // an empty array.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Coordinate[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Coordinate el = default(Aspose.Diagram.Coordinate);
                if (PyApiSeq_1966A762.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.Coordinate[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Coordinate[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Coordinate el = default(Aspose.Diagram.Coordinate);
                // A negative return from the list helper aborts the whole conversion at that
                // index, so no array is returned.
                if (PyApiList_1966A762.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.Coordinate[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                // The unwrapped object is cast without a prior type check, so a mismatch throws
                // InvalidCastException.
                return (Aspose.Diagram.Coordinate[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Answers 1 for a Coordinate array and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Coordinate[])) {

                return 0;
            }
            return 1;
        }
    }
}
