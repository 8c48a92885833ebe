/*
 * Converts arguments coming from Python into RelLineTo arrays and tells whether a marshaled object
 * already is one. ToProtoArray chooses the route from the argument kind. A host object is cast
 * straight back, while a Python list or sequence is copied item by item through the PyApiList or
 * PyApiSeq reader for this element type. A negative status from any Python-side reader becomes an
 * exception built from the caller's origin.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E5E83D05
    {
        #region Support Functions

        internal static RelLineTo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call failed; a length of zero simply yields an
            // empty array.
            int len = PyApiUcol.SequenceLength.Value(obj);

            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            RelLineTo[] arr = new RelLineTo[len];

            for (int i = 0; i < len; ++i)
            {
                // Items are read in index order, so a failure at item 3 throws and the partly
                // filled array is dropped.
                if (PyApiSeq_E5E83D05.GetItem(obj, i, out RelLineTo val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arr[i] = val;
            }

            return arr;
        }

        internal static RelLineTo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);

            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            RelLineTo[] arr = new RelLineTo[len];

            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_E5E83D05.GetItem(obj, i, out RelLineTo val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arr[i] = val;
            }

            return arr;
        }

        internal unsafe static RelLineTo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Host)
            {
                // The cast throws InvalidCastException when the host object is not a RelLineTo
                // array.
                return (RelLineTo[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            // Reached for any argument kind other than host, list or sequence.
            throw new NotSupportedException();
        }

        #endregion

        #region BtpType

        /// <summary>
        /// Returns 1 when the object behind the pointer is a RelLineTo array, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is RelLineTo[]) ? 1 : 0;
        }


        #endregion

    }
}
