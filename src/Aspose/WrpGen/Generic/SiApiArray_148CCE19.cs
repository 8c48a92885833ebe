/*
 * Turns a Python-side argument into an Aspose.Diagram.Tab array and answers whether a wrapped
 * object already is one. The list and sequence builders work the same way: read the length,
 * allocate, then fetch and store each item in index order. ToProtoArray picks one of them, or
 * plain unwrapping, by the argument's Kind.
 */
using System;
namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_148CCE19 {
        internal unsafe static Aspose.Diagram.Tab[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Tab[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Tab el = default(Aspose.Diagram.Tab);
                if (PyApiSeq_148CCE19.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }
        internal unsafe static Aspose.Diagram.Tab[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin) {
            int length = Interop.PyApiUcol.ListLength.Value(obj);
            // The length comes from the list-specific query here; a value below zero means
            // failure, so the exception is raised before any allocation.
            if (length < 0) {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var ret = new Aspose.Diagram.Tab[length];
            for(int i = 0; i < length; i++) {
                Aspose.Diagram.Tab el = default(Aspose.Diagram.Tab);
                // Item conversion is handed to PyApiList_148CCE19; for a list of four whose third
                // item fails, indices 0 and 1 are filled and then the exception is thrown.
                if (PyApiList_148CCE19.GetItem(obj, i, out el) < 0) {
            
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                ret[i] = el;
            }
            return ret;
        }

        internal unsafe static Aspose.Diagram.Tab[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin) {

            if (arg->Kind == 0) {

                return (Aspose.Diagram.Tab[])Interop.GenericMarshaler.ToObjInstance(arg->Value);

            } else if (arg->Kind == 2/*LIST*/) {

                return CreateArrayFromPyList(arg->Value, origin);

            } else if (arg->Kind == 3/*SEQUENCE*/) {

                return CreateArrayFromPySequence(arg->Value, origin);

            } else {

                // Kinds other than 0, 2 and 3 are not handled, so they throw
                // NotImplementedException.
                throw new System.NotImplementedException();

            }

        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {

            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Tab[])) {

                return 0;
            }
            return 1;
        }
    }
}
