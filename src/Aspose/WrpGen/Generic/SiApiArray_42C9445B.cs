/*
 * Produces Aspose.Diagram.ColorEntry arrays from Python arguments. The list and sequence builders
 * share one pattern: query the length, allocate an array of that size, then fill it slot by slot
 * through the type-specific GetItem call. They throw an origin-based exception on any negative
 * result. ToProtoArray dispatches to them, or casts directly when the variant already holds a
 * wrapped object.
 */
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_42C9445B
    {
        internal static Aspose.Diagram.ColorEntry[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			// A negative length signals a failed query, so nothing is allocated.
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.ColorEntry[] arr = new Aspose.Diagram.ColorEntry[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.ColorEntry pyObj;
                if (PyApiSeq_42C9445B.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal static Aspose.Diagram.ColorEntry[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.ColorEntry[] arr = new Aspose.Diagram.ColorEntry[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.ColorEntry pyObj;
                if (PyApiList_42C9445B.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal unsafe static Aspose.Diagram.ColorEntry[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                // Kind 0 needs no copy: the wrapped object is cast straight to ColorEntry[], and
                // an object of another type raises InvalidCastException.
                case 0: return (Aspose.Diagram.ColorEntry[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Kinds other than 0, 2 and 3 are not supported and throw.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Yields 1 when the instance is a ColorEntry array and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ColorEntry[] ? 1 : 0; }
    }
}
