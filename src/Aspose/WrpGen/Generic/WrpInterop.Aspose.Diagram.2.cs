/*
 * Exposes .NET collections of four Aspose.Diagram element types (Scratch, MasterShortcut, Char,
 * Ellipse) to a native caller through flat static functions, one identical set per element type.
 * Each function takes an IntPtr made from a GCHandle, recovers the collection from the handle's
 * Target, and performs one sequence operation on it: length, add, remove, clear, membership,
 * counting, in-place concatenation or in-place repetition. Nothing is thrown back across the
 * boundary. Integer results use -1 for failure and 0 or 1 for booleans, and void functions give no
 * failure signal. Other exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException is caught separately and never reported.
 */
namespace Aspose.WrpGen.Generic
{
  using Aspose.Diagram;
  using Aspose.PyGC;
  using Aspose.WrpGen.Interop;
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using Char = Aspose.Diagram.Char;

  /// <summary>
  /// Sequence functions for a collection of Scratch items. The handle behind listPtr must target an
  /// object that implements ICollection&lt;Scratch&gt;; any other target fails the cast, and the
  /// failure is reported and returns -1.
  /// </summary>
  public static class SiApiCntCollection_03A06CCD
  {
    /// <summary>
    /// Returns the collection's Count, or -1 if the handle is invalid or its target is not an
    /// ICollection&lt;Scratch&gt;.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<Scratch>)handle.Target).Count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    /// <summary>
    /// Appends one element converted from iarg_0 by GenericMarshaler.ToObjInstance. A value that is
    /// not a Scratch fails the cast and is only reported; the caller gets no result to test.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Scratch>)handle.Target).Add((Scratch)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Returns 1 if an element was removed, 0 if none was, and -1 on error.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Scratch> literal1 = (ICollection<Scratch>)handle.Target;
        // Counts before and after the removal instead of using the bool from Remove. For example,
        // Count 3 before and 2 after gives 2 < 3, so the result is 1.
        int literal2 = literal1.Count;
        literal1.Remove((Scratch)GenericMarshaler.ToObjInstance(iarg_0));
        if (literal1.Count < literal2) returnValue = 1;
        else returnValue = 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    public static void Clear(IntPtr listPtr)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Scratch>)handle.Target).Clear();
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Repeats the contents in place, like sequence multiplication. With value 0 or less the
    /// collection is cleared. With value 1 nothing changes. With [a, b] and value 3, the loop
    /// appends the snapshot twice, giving [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(ICollection<Scratch> list, int value)
    {
      if (value <= 0) { list.Clear(); return; }
      // One copy is already present, so only value - 1 further copies are appended.
      value--;
      // Takes a snapshot first. Appending while reading the live collection would grow the source
      // during the loop and never reach a fixed length.
      Scratch[] items = new Scratch[list.Count];
      list.CopyTo(items, 0);
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < items.Length; j++) {
          list.Add(items[j]);
        }
      }
    }
    /// <summary>
    /// Appends every element of the source in srcPtr to the collection. Returns 1 on success, 0 if
    /// the source is neither an IEnumerable&lt;Scratch&gt; nor an IEnumerator&lt;Scratch&gt;, and
    /// -1 on error. If an error occurs partway, elements added before it stay in the collection.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Scratch> iterator = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Scratch> list = (ICollection<Scratch>)handle.Target;
        // An object-kind variant yields the instance directly. Any other kind is treated as an
        // ISiApiStruct wrapper, and its Target is used instead.
        object obj = (((*srcPtr).Kind == VariantKind.Object_PyPtr_Or_StaticInstanceId) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);
        // Concatenating the collection with itself would mean enumerating it while adding to it.
        // Instead, the contents are doubled through InplaceRepeat with a count of 2.
        if (Object.ReferenceEquals(list, obj)) { InplaceRepeat(list, 2); return 1; }
        IEnumerable<Scratch> enu = obj as IEnumerable<Scratch>;
        if (enu != null) iterator = enu.GetEnumerator();
        else iterator = obj as IEnumerator<Scratch>;
        if (iterator == null) return 0;
        while (iterator.MoveNext())
          list.Add(iterator.Current);
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        return -1;
      } finally {
        // Runs on every exit path, including the 0 and -1 returns, so the enumerator obtained or
        // received is always released.
        if (iterator != null) iterator.Dispose();
      }
    }
    /// <summary>
    /// Wraps InplaceRepeat for the caller. A bad handle or failing Add is reported, and elements
    /// appended before the failure remain.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((ICollection<Scratch>)handle.Target, value);
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Membership test through the collection's own Contains. Returns 1 if found, 0 if not, and -1
    /// on error.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<Scratch>)handle.Target).Contains((Scratch)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    /// <summary>
    /// Counts the elements equal to iarg_0. Only IEnumerable&lt;Scratch&gt; is required of the
    /// target.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<Scratch> list = (IEnumerable<Scratch>)handle.Target;
        Scratch value = (Scratch)GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (Scratch item in list) {
          // Uses EqualityComparer<Scratch>.Default, so the result follows Scratch's Equals. This
          // can differ from Contains if the collection applies its own comparison.
          if (EqualityComparer<Scratch>.Default.Equals(item, value)) { count++; }
        }
        returnValue = count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
  }

  /// <summary>
  /// Same sequence functions as the Scratch version, bound to ICollection&lt;MasterShortcut&gt;.
  /// Casts on the handle target and on each marshaled argument use MasterShortcut.
  /// </summary>
  public static class SiApiCntCollection_03BBC31C
  {
    public static int SqLength(IntPtr listPtr)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<MasterShortcut>)handle.Target).Count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    /// <summary>
    /// Void, so a failed add can be seen only through ExchangeHost's report, not by the caller.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<MasterShortcut>)handle.Target).Add((MasterShortcut)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Gives 1 when Count drops, so removing one of several equal elements still reports success.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<MasterShortcut> literal1 = (ICollection<MasterShortcut>)handle.Target;
        int literal2 = literal1.Count;
        literal1.Remove((MasterShortcut)GenericMarshaler.ToObjInstance(iarg_0));
        if (literal1.Count < literal2) returnValue = 1;
        else returnValue = 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    public static void Clear(IntPtr listPtr)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<MasterShortcut>)handle.Target).Clear();
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// For [x] and value 4, value becomes 3 and the loop appends x three times, leaving four
    /// copies. A negative value clears the collection, the same as 0.
    /// </summary>
    private static void InplaceRepeat(ICollection<MasterShortcut> list, int value)
    {
      if (value <= 0) { list.Clear(); return; }
      value--;
      MasterShortcut[] items = new MasterShortcut[list.Count];
      // CopyTo fills the array sized to the current Count, so the loops below append only the
      // original elements.
      list.CopyTo(items, 0);
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < items.Length; j++) {
          list.Add(items[j]);
        }
      }
    }
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<MasterShortcut> iterator = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<MasterShortcut> list = (ICollection<MasterShortcut>)handle.Target;
        // The variant's Value must resolve to a non-null instance. A wrapper that is not an
        // ISiApiStruct throws InvalidCastException, which is reported and returns -1.
        object obj = (((*srcPtr).Kind == VariantKind.Object_PyPtr_Or_StaticInstanceId) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);
        // Matches by reference only. An equal but separate collection goes through the normal copy
        // path below.
        if (Object.ReferenceEquals(list, obj)) { InplaceRepeat(list, 2); return 1; }
        IEnumerable<MasterShortcut> enu = obj as IEnumerable<MasterShortcut>;
        if (enu != null) iterator = enu.GetEnumerator();
        else iterator = obj as IEnumerator<MasterShortcut>;
        // A return of 0 tells the caller the source type was not usable, which is distinct from
        // the -1 error result.
        if (iterator == null) return 0;
        while (iterator.MoveNext())
          list.Add(iterator.Current);
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        return -1;
      } finally {
        if (iterator != null) iterator.Dispose();
      }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((ICollection<MasterShortcut>)handle.Target, value);
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Returns 1 or 0 from ICollection&lt;MasterShortcut&gt;.Contains for the converted argument.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<MasterShortcut>)handle.Target).Contains((MasterShortcut)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    /// <summary>
    /// Walks the whole collection and tallies matches under the default comparer. For example,
    /// three equal elements give 3, and an empty collection gives 0.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<MasterShortcut> list = (IEnumerable<MasterShortcut>)handle.Target;
        MasterShortcut value = (MasterShortcut)GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (MasterShortcut item in list) {
          if (EqualityComparer<MasterShortcut>.Default.Equals(item, value)) { count++; }
        }
        returnValue = count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
  }

  /// <summary>
  /// Char here is Aspose.Diagram.Char through the using alias at the top, not System.Char. The
  /// functions behave exactly like the Scratch set, over ICollection&lt;Char&gt;.
  /// </summary>
  public static class SiApiCntCollection_073CD3AD
  {
    public static int SqLength(IntPtr listPtr)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<Char>)handle.Target).Count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Char>)handle.Target).Add((Char)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// The converted argument is cast to Aspose.Diagram.Char, and the result is 1, 0 or -1 by
    /// comparing Count before and after.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Char> literal1 = (ICollection<Char>)handle.Target;
        int literal2 = literal1.Count;
        literal1.Remove((Char)GenericMarshaler.ToObjInstance(iarg_0));
        if (literal1.Count < literal2) returnValue = 1;
        else returnValue = 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    public static void Clear(IntPtr listPtr)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Char>)handle.Target).Clear();
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// For an empty collection the snapshot array has length zero, so any positive value leaves it
    /// empty.
    /// </summary>
    private static void InplaceRepeat(ICollection<Char> list, int value)
    {
      if (value <= 0) { list.Clear(); return; }
      value--;
      Char[] items = new Char[list.Count];
      list.CopyTo(items, 0);
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < items.Length; j++) {
          list.Add(items[j]);
        }
      }
    }
    /// <summary>
    /// The source may be any IEnumerable&lt;Char&gt; or IEnumerator&lt;Char&gt; reached through the
    /// variant. Its elements are added one by one through ICollection.Add.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Char> iterator = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Char> list = (ICollection<Char>)handle.Target;
        object obj = (((*srcPtr).Kind == VariantKind.Object_PyPtr_Or_StaticInstanceId) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);
        // Self-concatenation returns 1 right after doubling. The iterator is still null at this
        // point, so the finally block disposes nothing.
        if (Object.ReferenceEquals(list, obj)) { InplaceRepeat(list, 2); return 1; }
        IEnumerable<Char> enu = obj as IEnumerable<Char>;
        if (enu != null) iterator = enu.GetEnumerator();
        else iterator = obj as IEnumerator<Char>;
        if (iterator == null) return 0;
        while (iterator.MoveNext())
          list.Add(iterator.Current);
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        return -1;
      } finally {
        if (iterator != null) iterator.Dispose();
      }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((ICollection<Char>)handle.Target, value);
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<Char>)handle.Target).Contains((Char)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    /// <summary>
    /// Unlike SqContains, which stops at a match, this visits every element. The cost grows with
    /// the collection's length.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<Char> list = (IEnumerable<Char>)handle.Target;
        Char value = (Char)GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (Char item in list) {
          if (EqualityComparer<Char>.Default.Equals(item, value)) { count++; }
        }
        returnValue = count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
  }

  /// <summary>
  /// The Ellipse variant of the same function set. Every handle target must implement
  /// ICollection&lt;Ellipse&gt;.
  /// </summary>
  public static class SiApiCntCollection_0D10E8BD
  {
    public static int SqLength(IntPtr listPtr)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<Ellipse>)handle.Target).Count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Ellipse>)handle.Target).Add((Ellipse)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Removes the first matching Ellipse as the collection's Remove defines it, and reports the
    /// outcome as 1 or 0.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Ellipse> literal1 = (ICollection<Ellipse>)handle.Target;
        int literal2 = literal1.Count;
        literal1.Remove((Ellipse)GenericMarshaler.ToObjInstance(iarg_0));
        if (literal1.Count < literal2) returnValue = 1;
        else returnValue = 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    public static void Clear(IntPtr listPtr)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Ellipse>)handle.Target).Clear();
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Repeats the Ellipse contents value times in total. A value of 2 doubles them, which is also
    /// what self-concatenation uses.
    /// </summary>
    private static void InplaceRepeat(ICollection<Ellipse> list, int value)
    {
      if (value <= 0) { list.Clear(); return; }
      value--;
      Ellipse[] items = new Ellipse[list.Count];
      list.CopyTo(items, 0);
      for (int i = 0; i < value; i++) {
        for (int j = 0; j < items.Length; j++) {
          list.Add(items[j]);
        }
      }
    }
    /// <summary>
    /// A source that enumerates nothing leaves the collection unchanged and still returns 1.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Ellipse> iterator = null;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        ICollection<Ellipse> list = (ICollection<Ellipse>)handle.Target;
        object obj = (((*srcPtr).Kind == VariantKind.Object_PyPtr_Or_StaticInstanceId) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);
        if (Object.ReferenceEquals(list, obj)) { InplaceRepeat(list, 2); return 1; }
        IEnumerable<Ellipse> enu = obj as IEnumerable<Ellipse>;
        // IEnumerable is checked before IEnumerator, so an object implementing both is read from a
        // fresh enumerator.
        if (enu != null) iterator = enu.GetEnumerator();
        else iterator = obj as IEnumerator<Ellipse>;
        if (iterator == null) return 0;
        while (iterator.MoveNext())
          list.Add(iterator.Current);
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        return -1;
      } finally {
        if (iterator != null) iterator.Dispose();
      }
    }
    /// <summary>
    /// A value of 1 or 0 is cheap. The first leaves the collection as it is, and the second clears
    /// it.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((ICollection<Ellipse>)handle.Target, value);
      } catch (PyInterruptContextException) {
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
      }
    }
    /// <summary>
    /// Returns -1 instead of 0 when the handle or argument cannot be resolved. The caller should
    /// treat this as an error, not as "not found".
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        returnValue = ((ICollection<Ellipse>)handle.Target).Contains((Ellipse)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
    /// <summary>
    /// The Ellipse argument is converted once before the loop and compared against each element in
    /// turn.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      int returnValue;
      try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<Ellipse> list = (IEnumerable<Ellipse>)handle.Target;
        Ellipse value = (Ellipse)GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (Ellipse item in list) {
          if (EqualityComparer<Ellipse>.Default.Equals(item, value)) { count++; }
        }
        returnValue = count;
      } catch (PyInterruptContextException) {
        returnValue = -1;
      } catch (Exception xcp1) {
        ExchangeHost.ReportException(xcp1);
        returnValue = -1;
      }
      return returnValue;
    }
  }
}
