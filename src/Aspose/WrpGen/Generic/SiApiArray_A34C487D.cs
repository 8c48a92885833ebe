/*
 * Copies an argument from the native side into a new Aspose.Diagram.Char array by branching on its
 * Kind in ToProtoArray. The list and sequence paths read a length, allocate the array, then fetch
 * items by index. Any negative length or item status throws an exception built from origin.
 * btp_IsAssignable only checks whether a handle already refers to such an array.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Converts a host argument (a .NET array, a Python list or a Python sequence) to an array of
/// Aspose.Diagram.Char, which is a library type and not System.Char.
/// </summary>
public static class SiApiArray_A34C487D
{
  internal static Aspose.Diagram.Char[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.SequenceLength.Value(obj);
    // A negative length means the length could not be read, so the call stops here and no array is
    // allocated.
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.Char[] result = new Aspose.Diagram.Char[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Char value;
      // A negative status means item index could not be read or converted; the partly filled array
      // is dropped.
      if (PyApiSeq_A34C487D.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal static Aspose.Diagram.Char[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.ListLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.Char[] result = new Aspose.Diagram.Char[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Char value;
      if (PyApiList_A34C487D.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal unsafe static Aspose.Diagram.Char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    // Kind 0 carries a managed object, which is only cast, so an array of another element type
    // throws InvalidCastException.
    if ((*arg).Kind == 0)
    {
      return (Aspose.Diagram.Char[])GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == 2)
    {
      return CreateArrayFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == 3)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }

    // Kind 1 and any other value are rejected here.
    throw new NotSupportedException();
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Char[])
    {
      return 1;
    }

    return 0;
  }
}
}
