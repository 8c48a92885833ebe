/*
 * Turns a Python argument into an Aspose.Diagram.EllipticalArcTo array and reports whether a
 * wrapped object already is one. The list and sequence builders run the same steps with different
 * length queries and item helpers. ToProtoArray chooses between them, or unwraps an existing
 * array, by the argument's Kind. Failed steps throw an exception made from origin.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_37236715 {
        internal unsafe static Aspose.Diagram.EllipticalArcTo[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // Without this check, a negative length would reach the allocation below and throw
            // OverflowException instead of the exception built from origin.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.EllipticalArcTo[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.EllipticalArcTo el = default(Aspose.Diagram.EllipticalArcTo);
                // The sequence helper writes item i into el; a negative return stops the loop
                // there and throws.
                if (PyApiSeq_37236715.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.EllipticalArcTo[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.EllipticalArcTo[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.EllipticalArcTo el = default(Aspose.Diagram.EllipticalArcTo);
                if (PyApiList_37236715.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.EllipticalArcTo[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                // This cast throws InvalidCastException when the wrapped object is not an
                // EllipticalArcTo array.
                return (Aspose.Diagram.EllipticalArcTo[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// Yields 1 only for an EllipticalArcTo array and 0 for any other object.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.EllipticalArcTo[])) {

                return 0;
            }
            return 1;
        }
    }
}
