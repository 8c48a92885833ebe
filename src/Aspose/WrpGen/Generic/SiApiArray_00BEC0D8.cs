namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    /// <summary>
    /// Array wrapper for generic type Aspose.Diagram.FormatTxt.
    /// </summary>
    public static class SiApiArray_00BEC0D8
    {
        /// <summary>
        /// Implements converter from sequence.
        /// </summary>
        /// <returns>
        /// An array instance.
        /// </returns>
        /// <param name="obj">
        /// Python object reference position.
        /// </param>
        /// <param name="origin">
        /// Exception origin.
        /// </param>
        internal static global::Aspose.Diagram.FormatTxt[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length means the native call failed; the error is rethrown as a managed
            // exception carrying origin.
            int count_0 = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if ((count_0 < 0))
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            // A length of 0 yields an empty array, not null.
            global::Aspose.Diagram.FormatTxt[] entries_2_1 = new global::Aspose.Diagram.FormatTxt[count_0];
            for (int index_3_1 = 0; (index_3_1 < count_0); index_3_1 = (index_3_1 + 1))
            {
                global::Aspose.Diagram.FormatTxt value_4_1;
                // Only a negative code aborts the conversion. A failure part way through discards
                // the items already read.
                if ((PyApiSeq_00BEC0D8.GetItem(obj, index_3_1, out value_4_1) < 0))
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                // Keeps the sequence order, so entries[i] matches item i.
                entries_2_1[index_3_1] = value_4_1;
            }
            return entries_2_1;
        }
        
        /// <summary>
        /// Implements converter from list.
        /// </summary>
        /// <returns>
        /// An array instance.
        /// </returns>
        /// <param name="obj">
        /// Python object reference position.
        /// </param>
        /// <param name="origin">
        /// Exception origin.
        /// </param>
        internal static global::Aspose.Diagram.FormatTxt[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Same as the sequence path but uses the list length call; a negative value signals
            // failure.
            int count_1 = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if ((count_1 < 0))
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Diagram.FormatTxt[] entries_2 = new global::Aspose.Diagram.FormatTxt[count_1];
            for (int index_3 = 0; (index_3 < count_1); index_3 = (index_3 + 1))
            {
                global::Aspose.Diagram.FormatTxt value_4;
                // List items go through the list accessor, not the sequence one.
                if ((PyApiList_00BEC0D8.GetItem(obj, index_3, out value_4) < 0))
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                entries_2[index_3] = value_4;
            }
            return entries_2;
        }
        
        /// <summary>
        /// Converts arg for prototype extraction in call overloading.
        /// </summary>
        /// <returns>
        /// An array instance.
        /// </returns>
        /// <param name="arg">
        /// Native variant arg with tag and value.
        /// </param>
        /// <param name="origin">
        /// Exception origin.
        /// </param>
        internal static unsafe global::Aspose.Diagram.FormatTxt[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 is an already wrapped managed array and is unwrapped directly with no copy.
            if (((*arg).Kind == 0))
            {
                // The cast throws InvalidCastException if the wrapped object is not a FormatTxt
                // array.
                return ((global::Aspose.Diagram.FormatTxt[])(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value)));
            }
            else
            {
                // Kind 2 is converted through the list path and kind 3 through the sequence path,
                // each building a new array.
                if (((*arg).Kind == 2))
                {
                    return CreateArrayFromPyList((*arg).Value, origin);
                }
                else
                {
                    if (((*arg).Kind == 3))
                    {
                        return CreateArrayFromPySequence((*arg).Value, origin);
                    }
                    else
                    {
                        // Any other kind, including 1, is rejected here.
                        throw new System.NotSupportedException();
                    }
                }
            }
        }
        
        /// <summary>
        /// Answers python inference of assignment.
        /// </summary>
        /// <returns>
        /// 1 if the object is an array of the wrapped type; otherwise 0.
        /// </returns>
        /// <param name="arg_0">
        /// Python object reference instance.
        /// </param>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Only an exact FormatTxt array counts; Python lists are not considered assignable by
            // this check.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FormatTxt[]))
            {
                return 1;
            }
            return 0;
        }
    }
}
