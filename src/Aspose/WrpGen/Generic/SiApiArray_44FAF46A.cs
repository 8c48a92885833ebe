/*
 * Builds Aspose.Diagram.Annotation arrays from values coming from Python. A variant of kind 0
 * already holds a wrapped object and is simply cast. Kinds 2 and 3 are copied into a fresh array
 * from a list or a sequence, with one GetItem call per index. Negative results from the length or
 * item calls are turned into exceptions through the given origin.
 */
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_44FAF46A
    {
        /// <summary>
        /// The length comes first so the array is allocated at its final size. For a 2-item
        /// sequence, GetItem runs for indexes 0 and 1.
        /// </summary>
        internal static Aspose.Diagram.Annotation[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Annotation[] arr = new Aspose.Diagram.Annotation[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Annotation pyObj;
                if (PyApiSeq_44FAF46A.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal static Aspose.Diagram.Annotation[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Annotation[] arr = new Aspose.Diagram.Annotation[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Annotation pyObj;
                // Items already copied are lost if a later index fails, because the exception
                // leaves before the array is returned.
                if (PyApiList_44FAF46A.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal unsafe static Aspose.Diagram.Annotation[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (Aspose.Diagram.Annotation[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Answers 1 for an Annotation array and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Annotation[] ? 1 : 0; }
    }
}
