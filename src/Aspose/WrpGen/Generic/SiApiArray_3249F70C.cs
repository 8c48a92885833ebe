/*
 * Adapts Python arguments into Aspose.Diagram.User arrays and checks whether a wrapped object is a
 * User array. ToProtoArray branches on Kind: 0 unwraps an existing array, 2 copies a list and 3
 * copies a generic sequence. Each copy reads the length, allocates the array and converts the
 * items in index order.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_3249F70C {
        internal unsafe static Aspose.Diagram.User[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length comes from a failed query and is reported through the exception
            // built from origin.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.User[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.User el = default(Aspose.Diagram.User);
                if (PyApiSeq_3249F70C.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.User[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.User[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.User el = default(Aspose.Diagram.User);
                // PyApiList_3249F70C does the per-item conversion; any failure aborts, so the
                // caller never receives a partly filled array.
                if (PyApiList_3249F70C.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.User[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                return (Aspose.Diagram.User[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                // Only Kinds 0, 2 and 3 are handled; every other value throws
                // NotImplementedException.
                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Gives 1 when the unwrapped object is a User array, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.User[])) {

                return 0;
            }
            return 1;
        }
    }
}
