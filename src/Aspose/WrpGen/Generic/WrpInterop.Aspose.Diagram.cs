/*
 * Gets Python sequence items into typed Aspose.Diagram objects and builds .NET arrays of these
 * types from Python lists, sequences or wrapped .NET arrays. Each PyApiSeq class pulls one native
 * GetItem callback from ExchangeHost on first use, calls it for a single index, converts the
 * returned handle with GenericMarshaler and releases the native item reference afterwards. Each
 * SiApiArray class reads a length, allocates an array of that size and fills it one index at a
 * time through the matching PyApiSeq or PyApiList GetItem. Any negative status becomes an
 * exception built from the caller's PyExceptionOrigin. ToProtoArray chooses a path from the
 * VariantArg kind, and btp_IsAssignable reports a type match as 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Reads one Window item from a native sequence by index through callback slot 117, entry 0.
/// </summary>
internal static class PyApiSeq_E397BA1F
{
  /// <summary>
  /// The native side returns an int status, stores an item reference through item and an object
  /// handle through oarg_0. StdCall must match the function pointer ExchangeHost hands back, or the
  /// stack is unbalanced after each call.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  /// <summary>
  /// The Lazy is created with isThreadSafe true, so concurrent first calls resolve the callback
  /// only once. Every later GetItem reuses the same delegate.
  /// </summary>
  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(117, 0), true);
  /// <summary>
  /// Equals the first literal passed to GetPyGenericCallback above, and GetItemOffset equals the
  /// second. Change them together with the literals, since the Lazy reads the literals and not
  /// these constants.
  /// </summary>
  private const int mTypePyApiOffset = 117;
  private const int GetItemOffset = 0;
  /// <summary>
  /// Returns the raw callback status and sets value only from oarg_0. The item written through
  /// obj_0 is only released here and never handed to the caller.
  /// </summary>
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.Window value)
  {
    // Starts null so the finally block can tell whether the callback actually wrote an item
    // reference that must be released.
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      // Both out slots point at locals on this stack frame. The callback writes into them before
      // it returns, so no pinning is needed.
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      // Only status 0 is read as success. Any other value, positive or negative, leaves the handle
      // unread and returns null with that status.
      if (status == 0)
      {
        value = (global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        // The out parameter has to be assigned on every path. Callers check the returned status
        // before they trust this null.
        value = null;
      }

      return status;
    }
    finally
    {
      // Runs even if ToObjInstance or the cast throws, so the item reference taken by the callback
      // is dropped on every exit path.
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one ArcTo item by index through callback slot 62, entry 0. The status, marshaling and
/// release steps match the Window reader.
/// </summary>
internal static class PyApiSeq_E4CE4ABE
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(62, 0), true);
  private const int mTypePyApiOffset = 62;
  private const int GetItemOffset = 0;
  /// <summary>
  /// A wrong cast target here throws InvalidCastException after a successful status. The finally
  /// block still releases obj_0 in that case.
  /// </summary>
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.ArcTo value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one RelMoveTo item by index through callback slot 100, entry 0.
/// </summary>
internal static class PyApiSeq_EEB7F4E6
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(100, 0), true);
  private const int mTypePyApiOffset = 100;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.RelMoveTo value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      // The callback resolves on first use, so a missing slot shows up here and not when the class
      // is loaded.
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one Connection item by index through callback slot 66, entry 0.
/// </summary>
internal static class PyApiSeq_F12A0CB4
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(66, 0), true);
  private const int mTypePyApiOffset = 66;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.Connection value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        // A nonzero status yields null, which callers that only test for a negative status would
        // store as an item.
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one CustomProp item by index through callback slot 70, entry 0.
/// </summary>
internal static class PyApiSeq_F12D6BDB
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(70, 0), true);
  private const int mTypePyApiOffset = 70;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.CustomProp value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.CustomProp)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one DataConnection item by index through callback slot 72, entry 0.
/// </summary>
internal static class PyApiSeq_F1BAC544
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(72, 0), true);
  private const int mTypePyApiOffset = 72;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.DataConnection value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one LineTo item by index through callback slot 87, entry 0.
/// </summary>
internal static class PyApiSeq_F20F1E29
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(87, 0), true);
  private const int mTypePyApiOffset = 87;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.LineTo value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one DataRecordSet item by index through callback slot 73, entry 0.
/// </summary>
internal static class PyApiSeq_F80A2160
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(73, 0), true);
  private const int mTypePyApiOffset = 73;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.DataRecordSet value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one Master item by index through callback slot 88, entry 0.
/// </summary>
internal static class PyApiSeq_FB6F101D
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(88, 0), true);
  private const int mTypePyApiOffset = 88;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.Master value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one MoveTo item by index through callback slot 90, entry 0.
/// </summary>
internal static class PyApiSeq_FDCA60CF
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(90, 0), true);
  private const int mTypePyApiOffset = 90;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.MoveTo value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Fetches one TabCollection item by index through callback slot 114, entry 0.
/// </summary>
internal static class PyApiSeq_FEA4E060
{
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

  private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(114, 0), true);
  private const int mTypePyApiOffset = 114;
  private const int GetItemOffset = 0;
  internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Diagram.TabCollection value)
  {
    void* obj_0 = null;
    try
    {
      IntPtr oarg_0 = default(IntPtr);
      int status = GetItemField.Value(listId, index, &obj_0, &oarg_0);
      if (status == 0)
      {
        value = (global::Aspose.Diagram.TabCollection)GenericMarshaler.ToObjInstance(oarg_0);
      }
      else
      {
        value = null;
      }

      return status;
    }
    finally
    {
      if (obj_0 != null)
      {
        // Releases the item reference whether or not the status was 0, because the callback may
        // write obj_0 on either path.
        ExchangeHost.PyXdecRef(new IntPtr(obj_0));
      }
    }
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Turns Python lists, generic sequences or wrapped .NET arrays into Scratch arrays for the managed
/// side.
/// </summary>
public static class SiApiArray_03A06CCD
{
  /// <summary>
  /// Reads the sequence length once and then fetches each index in order. If the sequence changes
  /// length while it is read, the array still has the first length.
  /// </summary>
  internal static Aspose.Diagram.Scratch[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    // A negative length signals failure. It becomes an exception built from origin, and no array
    // is allocated.
    int items = PyApiUcol.SequenceLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    // The array size equals the reported length. For 3 items the slots are 0, 1 and 2. For 0 items
    // an empty array comes back and GetItem is never called.
    Aspose.Diagram.Scratch[] result = new Aspose.Diagram.Scratch[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Scratch value;
      // Only a negative status aborts. If index 1 of 3 fails, the exception is thrown and the
      // partly filled array is dropped.
      if (PyApiSeq_03A06CCD.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  /// <summary>
  /// Same fill loop as the sequence version, but it reads the length through ListLength and the
  /// items through the list-specific GetItem.
  /// </summary>
  internal static Aspose.Diagram.Scratch[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.ListLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.Scratch[] result = new Aspose.Diagram.Scratch[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Scratch value;
      if (PyApiList_03A06CCD.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  /// <summary>
  /// Dispatches on arg.Kind. Kind 0 holds a handle to an existing .NET array, Kind 2 a Python list,
  /// Kind 3 a Python sequence. Every other kind, including 1, throws NotSupportedException.
  /// </summary>
  internal unsafe static Aspose.Diagram.Scratch[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == 0)
    {
      // No copy is made on this path, so the caller gets the same managed array the handle refers
      // to. A handle to another type fails the cast with InvalidCastException.
      return (Aspose.Diagram.Scratch[])GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == 2)
    {
      // Lists are checked before the generic sequence path. The list length and item calls are
      // narrower than the sequence protocol.
      return CreateArrayFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == 3)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }

    // Reached for any kind not handled above, so a new kind needs its own branch here.
    throw new NotSupportedException();
  }

  /// <summary>
  /// Reports to native code as an int: 1 when the handle resolves to a Scratch array, otherwise 0.
  /// The is test also gives 0 for a null result.
  /// </summary>
  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Scratch[])
    {
      return 1;
    }

    return 0;
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Builds MasterShortcut arrays from a list, a sequence or a wrapped array, in the same way as the
/// Scratch variant.
/// </summary>
public static class SiApiArray_03BBC31C
{
  internal static Aspose.Diagram.MasterShortcut[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.SequenceLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.MasterShortcut[] result = new Aspose.Diagram.MasterShortcut[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.MasterShortcut value;
      // A negative status from the sequence reader turns into an exception carrying the caller's
      // origin, and the loop stops at that index.
      if (PyApiSeq_03BBC31C.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal static Aspose.Diagram.MasterShortcut[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.ListLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.MasterShortcut[] result = new Aspose.Diagram.MasterShortcut[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.MasterShortcut value;
      if (PyApiList_03BBC31C.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  /// <summary>
  /// Kind 0 returns the wrapped array itself, Kinds 2 and 3 build a new array, and any other kind
  /// throws NotSupportedException.
  /// </summary>
  internal unsafe static Aspose.Diagram.MasterShortcut[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == 0)
    {
      return (Aspose.Diagram.MasterShortcut[])GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == 2)
    {
      return CreateArrayFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == 3)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }

    throw new NotSupportedException();
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.MasterShortcut[])
    {
      return 1;
    }

    return 0;
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Builds Ellipse arrays from Python lists or sequences, or unwraps an existing Ellipse array
/// handle.
/// </summary>
public static class SiApiArray_0D10E8BD
{
  internal static Aspose.Diagram.Ellipse[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.SequenceLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    // The array is sized before any item is read, so on failure no partial result escapes.
    Aspose.Diagram.Ellipse[] result = new Aspose.Diagram.Ellipse[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Ellipse value;
      if (PyApiSeq_0D10E8BD.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal static Aspose.Diagram.Ellipse[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.ListLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.Ellipse[] result = new Aspose.Diagram.Ellipse[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Ellipse value;
      if (PyApiList_0D10E8BD.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  /// <summary>
  /// The branch order decides which converter runs. Each Kind value maps to exactly one path.
  /// </summary>
  internal unsafe static Aspose.Diagram.Ellipse[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == 0)
    {
      return (Aspose.Diagram.Ellipse[])GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == 2)
    {
      return CreateArrayFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == 3)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }

    throw new NotSupportedException();
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Ellipse[])
    {
      return 1;
    }

    return 0;
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Builds Coordinate arrays from Python lists or sequences, or unwraps an existing Coordinate array
/// handle.
/// </summary>
public static class SiApiArray_0DDF73D5
{
  internal static Aspose.Diagram.Coordinate[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.SequenceLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.Coordinate[] result = new Aspose.Diagram.Coordinate[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Coordinate value;
      if (PyApiSeq_0DDF73D5.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal static Aspose.Diagram.Coordinate[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    // A negative list length raises at once. A length of zero returns an empty Coordinate array.
    int items = PyApiUcol.ListLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.Coordinate[] result = new Aspose.Diagram.Coordinate[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.Coordinate value;
      if (PyApiList_0DDF73D5.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal unsafe static Aspose.Diagram.Coordinate[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == 0)
    {
      return (Aspose.Diagram.Coordinate[])GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == 2)
    {
      return CreateArrayFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == 3)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }

    throw new NotSupportedException();
  }

  /// <summary>
  /// An array of another element type gives 0 here, because the is test checks the exact array type
  /// after unwrapping.
  /// </summary>
  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Coordinate[])
    {
      return 1;
    }

    return 0;
  }
}
}
#nullable enable
namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Builds RelEllipticalArcTo arrays from Python lists or sequences, or unwraps an existing array
/// handle.
/// </summary>
public static class SiApiArray_18B931FE
{
  internal static Aspose.Diagram.RelEllipticalArcTo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.SequenceLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.RelEllipticalArcTo[] result = new Aspose.Diagram.RelEllipticalArcTo[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.RelEllipticalArcTo value;
      // Indexes go from 0 up to items minus 1, one native call each. A list of n items costs n
      // calls after the length query.
      if (PyApiSeq_18B931FE.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  internal static Aspose.Diagram.RelEllipticalArcTo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
  {
    int items = PyApiUcol.ListLength.Value(obj);
    if (items < 0)
    {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    Aspose.Diagram.RelEllipticalArcTo[] result = new Aspose.Diagram.RelEllipticalArcTo[items];
    for (int index = 0; index < items; index++)
    {
      Aspose.Diagram.RelEllipticalArcTo value;
      if (PyApiList_18B931FE.GetItem(obj, index, out value) < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      result[index] = value;
    }

    return result;
  }

  /// <summary>
  /// The caller's origin is passed through unchanged, so exceptions from either conversion path are
  /// attributed to the same call site.
  /// </summary>
  internal unsafe static Aspose.Diagram.RelEllipticalArcTo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
  {
    if ((*arg).Kind == 0)
    {
      return (Aspose.Diagram.RelEllipticalArcTo[])GenericMarshaler.ToObjInstance((*arg).Value);
    }

    if ((*arg).Kind == 2)
    {
      return CreateArrayFromPyList((*arg).Value, origin);
    }

    if ((*arg).Kind == 3)
    {
      return CreateArrayFromPySequence((*arg).Value, origin);
    }

    throw new NotSupportedException();
  }

  /// <summary>
  /// Lets native code test a handle before it asks for a conversion, with 1 for a
  /// RelEllipticalArcTo array and 0 otherwise.
  /// </summary>
  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RelEllipticalArcTo[])
    {
      return 1;
    }

    return 0;
  }
}
}
