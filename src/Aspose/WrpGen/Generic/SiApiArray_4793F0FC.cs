/*
 * Supplies Aspose.Diagram.Window arrays to code that receives Python arguments. ToProtoArray
 * chooses between a direct cast of a wrapped object (kind 0), a copy from a Python list (kind 2)
 * and a copy from a general sequence (kind 3). Both copying helpers allocate once from the queried
 * length. They throw an origin-based exception on the first negative result.
 */
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4793F0FC
    {
        internal static Aspose.Diagram.Window[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            // A length of zero gives an empty array and skips the loop entirely.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Window[] arr = new Aspose.Diagram.Window[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Window pyObj;
                if (PyApiSeq_4793F0FC.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal static Aspose.Diagram.Window[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Window[] arr = new Aspose.Diagram.Window[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Window pyObj;
                // Each item arrives already typed as Window through the out parameter, so it is
                // stored without a cast.
                if (PyApiList_4793F0FC.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal unsafe static Aspose.Diagram.Window[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (Aspose.Diagram.Window[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Reached for any Kind outside 0, 2 and 3.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the instance is a Window array, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Window[] ? 1 : 0; }
    }
}
