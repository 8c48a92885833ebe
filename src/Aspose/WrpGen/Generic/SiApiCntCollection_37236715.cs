/*
 * Wraps an ICollection<Aspose.Diagram.EllipticalArcTo>, known to callers only by its GCHandle
 * pointer, in sequence operations for length, adding, removing, clearing, membership tests,
 * occurrence counts, in-place concatenation and in-place repetition. Every public method resolves
 * listPtr with GCHandle.FromIntPtr, casts the target and performs one collection operation,
 * returning a count, 1 or 0, or -1 when it fails. A PyInterruptContextException is caught without
 * any report, while other exceptions are handed to ExchangeHost.ReportException. InplaceRepeat is
 * shared by the two in-place operations so that repetition and self-concatenation behave the same.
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
  public static class SiApiCntCollection_37236715 {
    /// <summary>
    /// A -1 result always signals a failure rather than a size.
    /// </summary>
    public unsafe static int SqLength(nint listPtr) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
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
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
          // If the marshalled object is not an EllipticalArcTo the cast throws and the collection
          // stays unchanged; the void return hides this from the caller apart from the report.
          coll.Add((Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0));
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
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
          // The result depends on the count dropping: [p, q] losing p goes from 2 to 1 and returns
          // 1; an item not present returns 0.
          int oldCount = coll.Count;
          coll.Remove((Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0));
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
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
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
    /// Expands the list to value copies of what it holds now, or empties it for zero or negative
    /// value. With [p] and value 3, p is appended twice, so the list holds three p.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Diagram.EllipticalArcTo> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      
      // Decrementing accounts for the copy already present.
      value--;
      // Snapshotting into an array first prevents the appends from being repeated themselves.
      var clone = new Aspose.Diagram.EllipticalArcTo[list.Count];
      list.CopyTo(clone, 0);
      for (int i = 0; i < value; i++) {
        foreach (var item in clone) {
          list.Add(item);
        }
      }
    } // InplaceRepeat

    public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Diagram.EllipticalArcTo> enumerator = null;
      try {
        
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
          VariantArg src = *srcPtr;
          object arg_2 = null;
          // Kind 0 means the handle target is the source; any other kind means the target is an
          // ISiApiStruct whose Target is the source.
          arg_2 = src.Kind == 0
            ? GCHandle.FromIntPtr(src.Value).Target
            : ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target;
          // If the source is this same collection, the call repeats it by 2 instead of iterating a
          // list that is growing.
          if (ReferenceEquals(coll, arg_2)) {
            InplaceRepeat(coll, 2);
            return 1;
          }
          
          IEnumerable<Aspose.Diagram.EllipticalArcTo> items = arg_2 as IEnumerable<Aspose.Diagram.EllipticalArcTo>;
          // A non-enumerable source is tried as an enumerator and read from where it stands; a
          // source that is neither returns 0 without touching the collection.
          if (items is null) {
            enumerator = arg_2 as IEnumerator<Aspose.Diagram.EllipticalArcTo>;
            if (enumerator is null) {
              return 0;
            }
          }
          else {
            enumerator = items.GetEnumerator();
            // GetEnumerator returning null is treated the same way, with 0 and no change.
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
          // Disposal runs after every exit path and covers an enumerator passed in as the source
          // as well.
          enumerator?.Dispose();
          
      }
      
    } // SqInplaceConcat

    public static void SqInplaceRepeat(nint listPtr, int value) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
          // Because the method returns nothing, failures reach only ExchangeHost.ReportException.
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
          ICollection<Aspose.Diagram.EllipticalArcTo> coll = (ICollection<Aspose.Diagram.EllipticalArcTo>) h.Target;
          // Only 1 means the item was found; 0 means absent and -1 means the call failed.
          return coll.Contains((Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0))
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
          IEnumerable<Aspose.Diagram.EllipticalArcTo> coll = (IEnumerable<Aspose.Diagram.EllipticalArcTo>) h.Target;
          Aspose.Diagram.EllipticalArcTo item = (Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0);
          int retVal = 0;
          foreach (var i in coll) {
            // All elements are compared using
            // EqualityComparer<Aspose.Diagram.EllipticalArcTo>.Default; for [p, q, p] and p,
            // retVal ends at 2.
            if (EqualityComparer<Aspose.Diagram.EllipticalArcTo>.Default.Equals(i, item)) {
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
  } // SiApiCntCollection_37236715
}
