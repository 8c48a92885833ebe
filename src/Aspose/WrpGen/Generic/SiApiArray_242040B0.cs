/*
 * Adapts Python arguments to Aspose.Diagram.Shape arrays and reports whether a wrapped object is
 * one. ToProtoArray reads the argument's Kind and either unwraps an existing array or hands the
 * pointer to the list or sequence builder. Each builder reads the length, allocates the array and
 * converts each item in index order.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_242040B0 {
        internal unsafe static Aspose.Diagram.Shape[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // A length below zero signals failure and is turned into an exception from origin
            // before anything is allocated.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Shape[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Shape el = default(Aspose.Diagram.Shape);
                // The paired PyApiSeq_242040B0 helper converts item i; for a five-item sequence
                // that fails at index 4, four items are converted and then dropped along with the
                // array.
                if (PyApiSeq_242040B0.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.Shape[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Shape[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Shape el = default(Aspose.Diagram.Shape);
                if (PyApiList_242040B0.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.Shape[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            // Kind 0 goes through ToObjInstance, and the cast throws InvalidCastException if the
            // object is not a Shape array.
            if (arg->Kind == 0) {

                return (Aspose.Diagram.Shape[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Shape[])) {

                return 0;
            }
            return 1;
        }
    }
}
