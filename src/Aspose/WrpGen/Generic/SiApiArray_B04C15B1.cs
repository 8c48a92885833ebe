using System;
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Converts Python arguments into NURBSTo arrays, accepting a native array, a Python list or
    /// any Python sequence.
    /// </summary>
    public static class SiApiArray_B04C15B1 {
        internal unsafe static Aspose.Diagram.NURBSTo[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            // A negative length is how the Python call reports failure, and that error is raised
            // with the caller's origin.
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.NURBSTo[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.NURBSTo el = default(Aspose.Diagram.NURBSTo);
                // The first element that fails to convert makes the method throw, so no partial
                // array is returned.
                if (PyApiSeq_B04C15B1.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.NURBSTo[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            // The list path gets its length from the list API, and a negative value means failure
            // here too.
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.NURBSTo[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.NURBSTo el = default(Aspose.Diagram.NURBSTo);
                if (PyApiList_B04C15B1.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.NURBSTo[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            // Kind 0 holds a managed object that is only cast; the cast throws if it is not a
            // NURBSTo array.
            if (arg->Kind == 0) {

                return (Aspose.Diagram.NURBSTo[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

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
        /// Returns 1 when the object is a NURBSTo array and 0 otherwise, so the native side gets an
        /// int.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.NURBSTo[])) {

                return 0;
            }
            return 1;
        }
    }
}
