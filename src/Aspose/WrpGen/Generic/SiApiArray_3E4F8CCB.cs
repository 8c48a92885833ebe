/*
 * Converts values passed in from Python into Aspose.Diagram.Reviewer arrays. ToProtoArray chooses
 * a path from the variant's Kind. Kind 0 casts an object that is already wrapped. Kind 2 copies a
 * Python list and kind 3 copies a general sequence, one element at a time. A negative length or
 * item result becomes an exception built from the caller's origin, so the caller gets either a
 * filled array or a throw.
 */
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3E4F8CCB
    {
        /// <summary>
        /// The array is sized once from the reported length, and indexes 0 to length-1 are fetched
        /// in order. An empty sequence yields an empty array.
        /// </summary>
        internal static Aspose.Diagram.Reviewer[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Reviewer[] arr = new Aspose.Diagram.Reviewer[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Reviewer pyObj;
                if (PyApiSeq_3E4F8CCB.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        /// <summary>
        /// Mirrors the sequence path through the list-specific calls. If any index fails, the
        /// partly filled array is discarded.
        /// </summary>
        internal static Aspose.Diagram.Reviewer[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Reviewer[] arr = new Aspose.Diagram.Reviewer[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Reviewer pyObj;
                if (PyApiList_3E4F8CCB.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal unsafe static Aspose.Diagram.Reviewer[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (Aspose.Diagram.Reviewer[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any Kind other than 0, 2 or 3 ends here.
            throw new System.NotImplementedException();
        }

        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Reviewer[] ? 1 : 0; }
    }
}
