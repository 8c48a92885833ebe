namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    /// <summary>
    /// Array wrapper for generic type Aspose.Diagram.MoveTo.
    /// </summary>
    public static class SiApiArray_09B50D00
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
        internal static global::Aspose.Diagram.MoveTo[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is treated as failure and raised with origin.
            int count_0 = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if ((count_0 < 0))
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Diagram.MoveTo[] entries_2_1 = new global::Aspose.Diagram.MoveTo[count_0];
            for (int index_3_1 = 0; (index_3_1 < count_0); index_3_1 = (index_3_1 + 1))
            {
                global::Aspose.Diagram.MoveTo value_4_1;
                // Any item failure aborts the whole conversion.
                if ((PyApiSeq_09B50D00.GetItem(obj, index_3_1, out value_4_1) < 0))
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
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
        internal static global::Aspose.Diagram.MoveTo[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative list length is treated as failure and raised with origin.
            int count_1 = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if ((count_1 < 0))
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Diagram.MoveTo[] entries_2 = new global::Aspose.Diagram.MoveTo[count_1];
            for (int index_3 = 0; (index_3 < count_1); index_3 = (index_3 + 1))
            {
                global::Aspose.Diagram.MoveTo value_4;
                if ((PyApiList_09B50D00.GetItem(obj, index_3, out value_4) < 0))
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
        internal static unsafe global::Aspose.Diagram.MoveTo[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 unwraps an existing array; kinds 2 and 3 build new ones; others throw.
            if (((*arg).Kind == 0))
            {
                return ((global::Aspose.Diagram.MoveTo[])(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value)));
            }
            else
            {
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
                        // Kinds other than 0, 2 and 3 are unsupported.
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
            // Returns 1 only for a wrapped MoveTo array.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.MoveTo[]))
            {
                return 1;
            }
            return 0;
        }
    }
}
