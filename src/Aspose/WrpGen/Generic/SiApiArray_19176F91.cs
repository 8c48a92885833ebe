/*
 * Marshals Python arguments into Aspose.Diagram.Ellipse arrays for calls into .NET, and checks
 * whether a wrapped object is such an array. A list goes through PyApiList_19176F91 and any other
 * sequence through PyApiSeq_19176F91, one item at a time. An argument of Kind 0 is instead
 * unwrapped as an existing array.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_19176F91 {
        internal unsafe static Aspose.Diagram.Ellipse[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            // Without this check, new Ellipse[-1] would throw OverflowException instead of the
            // exception built from origin.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Ellipse[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Ellipse el = default(Aspose.Diagram.Ellipse);
                if (PyApiSeq_19176F91.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.Ellipse[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Ellipse[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Ellipse el = default(Aspose.Diagram.Ellipse);
                if (PyApiList_19176F91.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.Ellipse[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            // Dispatch on Kind: 0 unwraps, 2 copies a list, 3 copies a sequence, and anything else
            // throws.
            if (arg->Kind == 0) {

                return (Aspose.Diagram.Ellipse[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                throw new System.NotImplementedException();

            }

        }
        /// <summary>
        /// The is-test yields 0 for an object of another type, so callers get a plain int flag of 1
        /// or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Ellipse[])) {

                return 0;
            }
            return 1;
        }
    }
}
