/*
 * Creates Aspose.Diagram.Field arrays for arguments passed from Python. Depending on the variant's
 * Kind, ToProtoArray casts an object that is already wrapped, or it builds a new array from a list
 * or a general sequence. Items are fetched by index through the Field-specific GetItem helpers.
 * Every failed length or item call surfaces as an exception created from the caller's origin.
 */
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_494AE48F
    {
        internal static Aspose.Diagram.Field[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            // The length call reports failure with a negative value, which is rethrown here before
            // any allocation.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Field[] arr = new Aspose.Diagram.Field[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Field pyObj;
                if (PyApiSeq_494AE48F.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal static Aspose.Diagram.Field[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.Field[] arr = new Aspose.Diagram.Field[length];
            // With a 3-element list the loop copies indexes 0, 1 and 2 into the matching slots.
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.Field pyObj;
                if (PyApiList_494AE48F.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        internal unsafe static Aspose.Diagram.Field[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (Aspose.Diagram.Field[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Kinds other than 0, 2 and 3 throw NotImplementedException.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the instance is a Field array and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Field[] ? 1 : 0; }
    }
}
