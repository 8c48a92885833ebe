/*
 * Turns values passed in from Python into Aspose.Diagram.Font arrays. ToProtoArray branches on the
 * variant's Kind. For kind 0 it casts an object that is already wrapped. For kind 2 it builds a
 * new array from a Python list, and for kind 3 from any sequence. Length or item lookups that
 * report a negative result are rethrown as exceptions made from the supplied origin.
 */
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_407031AB
    {
        /// <summary>
        /// Reads the length before allocating, then copies each item by index. With length 4 the
        /// loop fetches indexes 0 through 3.
        /// </summary>
        internal static Aspose.Diagram.Font[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Font[] arr = new Aspose.Diagram.Font[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Font pyObj;
                if (PyApiSeq_407031AB.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        /// <summary>
        /// A negative list length or item result stops the copy at that point and throws.
        /// </summary>
        internal static Aspose.Diagram.Font[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Font[] arr = new Aspose.Diagram.Font[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Font pyObj;
                if (PyApiList_407031AB.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal unsafe static Aspose.Diagram.Font[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (Aspose.Diagram.Font[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 only when the handle's instance is a Font array, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Font[] ? 1 : 0; }
    }
}
