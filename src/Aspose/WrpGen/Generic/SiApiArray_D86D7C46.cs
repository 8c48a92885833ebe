/*
 * Turns Python lists and sequences into .NET Page arrays and tests whether a wrapped object is a
 * Page[]. ToProtoArray picks the path from the variant kind and hands off to the two copy helpers.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D86D7C46
    {
        #region Methods
        /// <summary>
        /// Reads the sequence length, allocates that many slots and fills them by index. A negative
        /// length or a negative item status throws the exception built for origin, so no partial
        /// array escapes; an empty sequence gives an empty array.
        /// </summary>
        internal static Page[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var arr = new Page[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_D86D7C46.GetItem(obj, i, out var item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                arr[i] = item;
            }
            return arr;
        }
        /// <summary>
        /// Follows the same steps using the list length and list item accessors.
        /// </summary>
        internal static Page[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var arr = new Page[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_D86D7C46.GetItem(obj, i, out var item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                arr[i] = item;
            }
            return arr;
        }
        /// <summary>
        /// A variant holding an object handle is cast to Page[]; list and sequence kinds are copied
        /// into a new array; any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Page[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.VariantPtr) { return (Page[])GenericMarshaler.ToObjInstance((*arg).Value); }
            if ((*arg).Kind == VariantArgKind.PyListPtr) { return CreateArrayFromPyList((*arg).Value, origin); }
            if ((*arg).Kind == VariantArgKind.PySequencePtr) { return CreateArrayFromPySequence((*arg).Value, origin); }
            throw new NotImplementedException();
        }
        #endregion
        #region BtpMeta
        /// <summary>
        /// Returns 1 when the non-null target is a Page[], else 0; with no catch, exceptions from
        /// the lookup propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(target is Page[])) { return 0; }
            return 1;
        }
        #endregion
    }
}
