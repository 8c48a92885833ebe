/*
 * Gives outside code sequence-style access to an ICollection<Aspose.Diagram.User> that it holds
 * only as a GCHandle pointer: length, add, remove, clear, membership, counting, concatenation and
 * repetition in place. Each public method converts listPtr back through GCHandle.FromIntPtr, casts
 * to the collection interface and performs a single step, reporting success as a count or 1/0 and
 * failure as -1. PyInterruptContextException is absorbed without reporting; all other exceptions
 * pass through ExchangeHost.ReportException before the failure value is returned. SqInplaceConcat
 * and SqInplaceRepeat both route their copying through InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
namespace Aspose.WrpGen.Generic {
  public static class SiApiCntCollection_3249F70C {
    /// <summary>
    /// -1 stands for failure, which keeps it apart from the 0 of an empty collection.
    /// </summary>
    public unsafe static int SqLength(nint listPtr) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          return coll.Count;
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      
    } // SqLength

    public unsafe static void Add(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          // A marshalled value that is not a User makes the cast throw, so nothing is added and
          // the error is reported.
          coll.Add((Aspose.Diagram.User) GenericMarshaler.ToObjInstance(arg_0));
        }
      }
      catch(PyInterruptContextException) {
      
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      
      }
      
    } // Add

    public unsafe static int Remove(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          // Remove's outcome is read from the count difference: [u, v] minus u goes from 2 to 1
          // and returns 1, minus an absent w returns 0.
          int oldCount = coll.Count;
          coll.Remove((Aspose.Diagram.User) GenericMarshaler.ToObjInstance(arg_0));
          int newCount = coll.Count;
          return newCount < oldCount ? 1 : 0;
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      
    } // Remove

    public unsafe static void Clear(nint listPtr) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          coll.Clear();
        }
      }
      catch(PyInterruptContextException) {
      
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      
      }
      
    } // Clear

    /// <summary>
    /// Leaves value copies of the current contents in the list, or clears it for value 0 or below.
    /// For [u, v] and value 2, one pass appends u and v, giving [u, v, u, v].
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Diagram.User> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      
      // One copy is already present, so the loop only has to add value - 1 more.
      value--;
      // The clone fixes which items get repeated while the list grows underneath.
      var clone = new Aspose.Diagram.User[list.Count];
      list.CopyTo(clone, 0);
      for (int i = 0; i < value; i++) {
        foreach (var item in clone) {
          list.Add(item);
        }
      }
    } // InplaceRepeat

    public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Diagram.User> enumerator = null;
      try {
        
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          VariantArg src = *srcPtr;
          object arg_2 = null;
          // When Kind is 0 the handle target is the source; for any other kind the target is an
          // ISiApiStruct and its Target is taken.
          arg_2 = src.Kind == 0
            ? GCHandle.FromIntPtr(src.Value).Target
            : ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target;
          // Appending a collection to itself is handled as a repeat by 2 rather than enumerating
          // the list it is writing to.
          if (ReferenceEquals(coll, arg_2)) {
            InplaceRepeat(coll, 2);
            return 1;
          }
          
          IEnumerable<Aspose.Diagram.User> items = arg_2 as IEnumerable<Aspose.Diagram.User>;
          // A source that is not an enumerable falls back to being used as an enumerator, consumed
          // from its current position; if it is neither, 0 is returned and nothing changes.
          if (items is null) {
            enumerator = arg_2 as IEnumerator<Aspose.Diagram.User>;
            if (enumerator is null) {
              return 0;
            }
          }
          else {
            enumerator = items.GetEnumerator();
            // A null enumerator from GetEnumerator also ends the call with 0.
            if (enumerator is null) {
              return 0;
            }
          }
          
          
          while (enumerator.MoveNext()) {
            coll.Add(enumerator.Current);
          }
          
          return 1;
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally {
          // The finally disposes whatever enumerator was obtained, on every exit, including one
          // handed in directly as the source.
          enumerator?.Dispose();
          
      }
      
    } // SqInplaceConcat

    public static void SqInplaceRepeat(nint listPtr, int value) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          // Void, so failures are visible only through the report.
          InplaceRepeat(coll, value);
        }
      }
      catch(PyInterruptContextException) {
      
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      
      }
      
    } // SqInplaceRepeat

    public static int SqContains(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.User> coll = (ICollection<Aspose.Diagram.User>) h.Target;
          // 1 for found, 0 for not found, -1 for a failure.
          return coll.Contains((Aspose.Diagram.User) GenericMarshaler.ToObjInstance(arg_0))
            ? 1
            : 0;
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      
    } // SqContains

    public static int CountOf(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          IEnumerable<Aspose.Diagram.User> coll = (IEnumerable<Aspose.Diagram.User>) h.Target;
          Aspose.Diagram.User item = (Aspose.Diagram.User) GenericMarshaler.ToObjInstance(arg_0);
          int retVal = 0;
          foreach (var i in coll) {
            // Walks every element and counts matches under
            // EqualityComparer<Aspose.Diagram.User>.Default; [u, w, u] searched for u gives 2.
            if (EqualityComparer<Aspose.Diagram.User>.Default.Equals(i, item)) {
              retVal++;
            }
            
          }
          
          return retVal;
        }
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      
    } // CountOf
  } // SiApiCntCollection_3249F70C
}
