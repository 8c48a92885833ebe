/*
 * Gives native callers indexed, list-style access to an IList of FormatTxt held behind a GCHandle
 * pointer. Operations include reading, writing, inserting, popping and removing by index, slice
 * assignment and removal, reversing, sorting, searching and counting. Every entry point resolves
 * the handle, casts its target to IList<FormatTxt>, and converts elements with GenericMarshaler.
 * Checked accessors return status codes: 0 for success, 2 for an index out of range and 3 for an
 * exception, while the search and count methods use -1. Errors other than
 * PyInterruptContextException go to ExchangeHost.ReportException, so no exception leaves a method.
 */
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_00BEC0D8
  {
    /// <summary>
    /// The index is not wrapped, so a negative index returns 2. The out pointer is written only on
    /// success, with the marshaled element.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        if (index < 0 || index >= l.Count)
          return 2;
        
        *argOut_0 = GenericMarshaler.FromObjInstance(l[index]).ToPointer();

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return 3;
      }
    }

    /// <summary>
    /// There is no bounds check. A bad index raises the list's own exception, which is reported,
    /// and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        return GenericMarshaler.FromObjInstance(l[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return IntPtr.Zero;
      }      
    }

    /// <summary>
    /// Like SqGetItem, this rejects any index outside 0 to Count-1 with 2 before assigning.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        if (index < 0 || index >= l.Count)
          return 2;

        l[index] = (FormatTxt)GenericMarshaler.ToObjInstance(arg_0);

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return 3;
      }
    }

    /// <summary>
    /// There is no bounds check; an invalid index is reported as an exception and nothing is
    /// written.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        l[index] = (FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// A negative index counts from the end, and the result is then clamped to 0..Count. With 3
    /// items, -1 becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        if (index < 0)
          index += l.Count;
        if (index < 0)
          index = 0;
        if (index > l.Count)
          index = l.Count;
        l.Insert(index, (FormatTxt)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// Returns 2 for a negative or too-large index; no wrapping is applied.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        if (index < 0 || index >= l.Count)
          return 2;
        l.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 for an empty list. When hasIndex is 0, the last element is taken; otherwise a
    /// negative index counts from the end. With 4 items, -1 becomes 3 and -5 becomes -1, which
    /// returns 2. The item is read before RemoveAt and marshaled afterwards.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        if (l.Count == 0)
          return 1;

        if (hasIndex == 0)
          index = l.Count - 1;
        if (index < 0)
          index += l.Count;
        if (index < 0 || index >= l.Count)
          return 2;

        var item = l[index];
        l.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return 3;
      }
    }
 
    /// <summary>
    /// Zero or less empties the list. n is captured before appending, and appends go to the end, so
    /// list[j] with j &lt; n always reads an original element. For example, [a,b] with value 3
    /// appends a,b twice.
    /// </summary>
    private static void InplaceRepeat(IList<FormatTxt> list, int value)
    {       
      if (value <= 0)
      {
        list.Clear();
        return;
      }

      // we are repeating the existing content N times
      var n = list.Count;
      value--;

      for (int i = 0; i < value; i++)
       for (int j = 0; j < n; j++)
        list.Add(list[j]);      
    }
    
    /// <summary>
    /// Kind 0 means Value is a handle to the source itself; any other Kind means the handle's
    /// target is an ISiApiStruct wrapping it. Returns 1 after appending, 0 for a source that is not
    /// an enumerable or enumerator of FormatTxt, and -1 on error.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<FormatTxt> secondEnum = null;
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;        
        object secondObj;
        if (srcPtr->Kind == 0)
          secondObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
        else
          secondObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        
        // Appending a list to itself would read a growing list, so this case doubles it through
        // InplaceRepeat instead.
        if (object.ReferenceEquals(l, secondObj))
        {
          InplaceRepeat(l, 2);
          return 1;
        }

        var l2 = secondObj as IEnumerable<FormatTxt>;
        if (l2 != null)
          secondEnum = l2.GetEnumerator();
        else
         {
          secondEnum = secondObj as IEnumerator<FormatTxt>;
          if (secondEnum == null)
            return 0;
        }
        while (secondEnum.MoveNext())
          l.Add(secondEnum.Current);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
      finally
      {
        // The enumerator is disposed on every exit path, including one supplied directly as the
        // source.
        if (secondEnum != null)
          secondEnum.Dispose();
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;        
        InplaceRepeat(l, value);
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);        
      }
    }
    
    /// <summary>
    /// These two sorters are shared by every Sort call. The one built with true is used when
    /// reverse is 1, and the default one in all other cases.
    /// </summary>
    private static CntListSortHelper<FormatTxt> btp_mLoToHiSort = new CntListSortHelper<FormatTxt>();
    private static CntListSortHelper<FormatTxt> btp_mHiToLoSort = new CntListSortHelper<FormatTxt>(true);

    /// <summary>
    /// Writes the source's items to positions start, start+step, and so on, for length items. For
    /// example, start 1, step 2 and length 3 writes indices 1, 3 and 5. The source must yield
    /// exactly length items; otherwise an ArgumentException is reported and -1 is returned, with
    /// earlier assignments left in place. Returns 1 on success and 0 for a source that cannot be
    /// enumerated.
    /// </summary>
    unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<FormatTxt> secondEnum = null;
      IList<FormatTxt> l;
      object secondObj;
      GCHandle g;
      try
      {
        g = GCHandle.FromIntPtr(listPtr);
        l = (IList<FormatTxt>)g.Target;        
        if (srcPtr->Kind != 0)
        {
            g = GCHandle.FromIntPtr(srcPtr->Value);
          secondObj = ((ISiApiStruct)g.Target).Target;
        }
        else
        {
            g = GCHandle.FromIntPtr(srcPtr->Value);
            secondObj = g.Target;
        }        
        // When the source is the list itself, a negative step reverses it in place, and any other
        // step writes each element back to its own slot.
        if (object.ReferenceEquals(l, secondObj))
        {
          if (step < 0)
            ReverseFromSrc(l);
          else
          {
            for (int i = 0; i < l.Count; i++)
              l[i] = l[i];
          }
        }
        else
        {
          var l2 = secondObj as IEnumerable<FormatTxt>;
          if (l2 == null)
            return 0;
          secondEnum = l2.GetEnumerator();
          if (secondEnum == null)
            return 0;
          for (int i = 0, j = start; i < length; i++)
          {
            if (!secondEnum.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            l[j] = secondEnum.Current;
            j += step;
          }
          // One extra MoveNext detects a source longer than the slice.
          if (secondEnum.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
      finally
      {
        if (secondEnum != null)
          secondEnum.Dispose();
      }
    }

    /// <summary>
    /// Each RemoveAt shifts later items down by one before j advances by step, so the following
    /// indices refer to the list as it has already shrunk.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;        
        for (int i = 0, j = start; i < length; i++)
        {
          l.RemoveAt(j);
          j += step;
        }
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);        
      }
    }
    
    /// <summary>
    /// Swaps pairs from both ends until the indices meet; with an odd count, the middle element
    /// stays put. Five items swap (0,4) and (1,3).
    /// </summary>
    private static void ReverseFromSrc(IList<FormatTxt> list)
    {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--)
      {
        var tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        ReverseFromSrc(l);
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }      
    }

    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IList<FormatTxt>)li.Target;
        if (reverse == 1)
          btp_mHiToLoSort.Sort(l);
        else
          btp_mLoToHiSort.Sort(l);
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }
    
    
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);        
        var l = (IList<FormatTxt>)li.Target;
        // Negative start and end count from the end and are clamped to the list. With 5 items
        // end -1 becomes 4.
        if (start < 0)
        {
          start += l.Count;
          if (start < 0)
            start = 0;
        }
        // When hasEnd is 0, the search runs to the end of the list; an end past Count is clamped
        // to Count.
        if (hasEnd == 0)
          end = l.Count;
        if (end < 0)
          end += l.Count;
        if (end > l.Count)
          end = l.Count;
        var item = (FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
        // A whole-list search uses IList.IndexOf. A narrower range scans with the default comparer
        // and returns the absolute index. The result is -1 both when the item is absent and on
        // error.
        if (start == 0 && end == l.Count)
          return l.IndexOf(item);
        for (var i = start; i < end; i++)
          if (EqualityComparer<FormatTxt>.Default.Equals(l[i], item))
            return i;
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
    }
    
    /// <summary>
    /// Counts matches by index using EqualityComparer&lt;FormatTxt&gt;.Default, and returns -1 on
    /// error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);        
        var l = (IList<FormatTxt>)li.Target;        
        var item = (FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
        var o = 0;
        for (var i = 0; i < l.Count; i++)
          if (EqualityComparer<FormatTxt>.Default.Equals(l[i], item))
            o++;
        return o;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
    }

  }
}
