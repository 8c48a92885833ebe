using System;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Converts Python arguments into CustomProp arrays, accepting a native array, a Python list or
    /// any Python sequence.
    /// </summary>
    public static class SiApiArray_B5C61936 {
        internal unsafe static Aspose.Diagram.CustomProp[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            // A negative length is how the Python call reports failure, and that error is raised
            // with the caller's origin.
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.CustomProp[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.CustomProp el = default(Aspose.Diagram.CustomProp);
                // The first element that fails to convert makes the method throw, so no partial
                // array is returned.
                if (PyApiSeq_B5C61936.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.CustomProp[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            // The list path gets its length from the list API, and a negative value means failure
            // here too.
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.CustomProp[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.CustomProp el = default(Aspose.Diagram.CustomProp);
                if (PyApiList_B5C61936.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.CustomProp[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            // Kind 0 holds a managed object that is only cast; the cast throws if it is not a
            // CustomProp array.
            if (arg->Kind == 0) {

                return (Aspose.Diagram.CustomProp[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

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
        /// Returns 1 when the object is a CustomProp array and 0 otherwise, so the native side gets
        /// an int.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CustomProp[])) {

                return 0;
            }
            return 1;
        }
    }
}
