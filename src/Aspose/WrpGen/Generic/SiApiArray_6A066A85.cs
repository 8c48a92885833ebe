using System;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Converts Python arguments into RelationShape arrays, accepting a native array, a Python list
    /// or any Python sequence.
    /// </summary>
    public static class SiApiArray_6A066A85 {
        internal unsafe static Aspose.Diagram.RelationShape[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            // A negative length is how the Python call reports failure, and that error is raised
            // with the caller's origin.
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.RelationShape[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.RelationShape el = default(Aspose.Diagram.RelationShape);
                // The first element that fails to convert makes the method throw, so no partial
                // array is returned.
                if (PyApiSeq_6A066A85.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.RelationShape[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            // The list path gets its length from the list API, and a negative value means failure
            // here too.
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.RelationShape[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.RelationShape el = default(Aspose.Diagram.RelationShape);
                if (PyApiList_6A066A85.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.RelationShape[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            // Kind 0 holds a managed object that is only cast; the cast throws if it is not a
            // RelationShape array.
            if (arg->Kind == 0) {

                return (Aspose.Diagram.RelationShape[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                // Only kinds 0, 2 and 3 are supported; every other kind throws.
                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Returns 1 when the object is a RelationShape array and 0 otherwise, so the native side
        /// gets an int.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.RelationShape[])) {

                return 0;
            }
            return 1;
        }
    }
}
