/*
 * Builds a managed Aspose.Diagram.Row[] from a marshaled argument and reports whether a handle
 * refers to such an array. ToProtoArray chooses by argument kind: it casts a direct handle, or
 * calls one of two copy routines for Python lists and other sequences. Both copy routines read the
 * length first, fill a new array item by item, and turn any negative result from the Python calls
 * into the exception PyExceptionFactory builds for the given origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Diagram;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C1977AFE
    {
        internal unsafe static Aspose.Diagram.Row[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative value from SequenceLength marks a Python error and is thrown at once. A
            // length of 0 gives an empty array with no item calls.
            int length = (int)PyApiUcol.SequenceLength.Value(obj) ;
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Diagram.Row[] array = new Aspose.Diagram.Row[length];
            for (int i=0; i<length; i++)
            {
                Aspose.Diagram.Row item;
                // A negative GetItem result aborts the loop, and the partly filled array is never
                // returned.
                if (PyApiSeq_C1977AFE.GetItem(obj, i, out item)<0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        internal unsafe static Aspose.Diagram.Row[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Mirrors CreateArrayFromPySequence, but reads through the list-specific length and
            // item functions.
            int length = (int)PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Diagram.Row[] array = new Aspose.Diagram.Row[length];
            for (int i=0; i<length; i++)
            {
                Aspose.Diagram.Row item;
                // Each item lands at the same index it had in the Python list.
                if (PyApiList_C1977AFE.GetItem(obj, i, out item)<0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// A VariantPtr argument is cast directly, so null passes through. List and Sequence arguments
        /// are copied, and any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Diagram.Row[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)VariantArgKind.VariantPtr)
            {
                return (Aspose.Diagram.Row[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else
            if (arg->Kind == (int)VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else
            if (arg->Kind == (int)VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the instance behind the handle is a Row[], otherwise 0; the test never
        /// converts or copies the array.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Row[])? 1:0;
        }
    }
}
