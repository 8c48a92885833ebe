/*
 * Exposes count, add, remove, clear, membership, counting and in-place concatenation and
 * repetition over an ICollection<Aspose.Diagram.Font> reached through a GCHandle, as flat static
 * functions with integer results. Every public function turns the handle pointer back into the
 * collection, converts incoming item pointers with GenericMarshaler.ToObjInstance, and catches all
 * exceptions. PyInterruptContextException yields the failure value without reporting, and any
 * other exception goes to ExchangeHost.ReportException first. SqInplaceConcat and SqInplaceRepeat
 * share the private InplaceRepeat helper, which also handles concatenating the collection with
 * itself. Integer results use -1 for failure, and yes/no results use 1 and 0.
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
  public static class SiApiCntCollection_407031AB {
    /// <summary>
    /// Returns the collection's Count, or -1 if recovering or casting the handle target throws or
    /// an interrupt is caught.
    /// </summary>
    public unsafe static int SqLength(nint listPtr) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
          return coll.Count;
        }
      }
      catch(PyInterruptContextException) {
        // An interrupt is not reported, so the caller only sees -1.
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      
    } // SqLength

    /// <summary>
    /// Adds the unmarshalled item and returns nothing, so a failure reaches the caller only through
    /// ExchangeHost.ReportException, and an interrupt is swallowed without a report.
    /// </summary>
    public unsafe static void Add(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
          coll.Add((Aspose.Diagram.Font) GenericMarshaler.ToObjInstance(arg_0));
        }
      }
      catch(PyInterruptContextException) {
      
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      
      }
      
    } // Add

    /// <summary>
    /// Decides whether something was removed by comparing Count before and after, not from Remove's
    /// bool. With [a, b], removing a takes Count from 2 to 1 and returns 1, while removing an
    /// absent item leaves Count at 2 and returns 0.
    /// </summary>
    public unsafe static int Remove(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
          int oldCount = coll.Count;
          coll.Remove((Aspose.Diagram.Font) GenericMarshaler.ToObjInstance(arg_0));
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
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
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
    /// Appends value-1 further copies of the current contents, so [a, b] with value 3 becomes [a,
    /// b, a, b, a, b]. Value 1 leaves it unchanged, and zero or a negative value clears it.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.Diagram.Font> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      
      value--;
      // The contents are copied to an array first because ICollection has no indexer, and the
      // collection cannot be enumerated while Add is changing it.
      var clone = new Aspose.Diagram.Font[list.Count];
      list.CopyTo(clone, 0);
      for (int i = 0; i < value; i++) {
        foreach (var item in clone) {
          list.Add(item);
        }
      }
    } // InplaceRepeat

    /// <summary>
    /// Appends every item of the source and returns 1. It returns 0 when the source is neither a
    /// sequence nor an enumerator of Font, and -1 on exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.Diagram.Font> enumerator = null;
      try {
        
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
          VariantArg src = *srcPtr;
          object arg_2 = null;
          // Kind 0 means the handle's target is the object itself. Any other kind means the target
          // is an ISiApiStruct whose own Target is the object.
          arg_2 = src.Kind == 0
            ? GCHandle.FromIntPtr(src.Value).Target
            : ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target;
          // Concatenating the collection with itself is done by doubling it through InplaceRepeat,
          // since enumerating it while appending to it would not work.
          if (ReferenceEquals(coll, arg_2)) {
            InplaceRepeat(coll, 2);
            return 1;
          }
          
          IEnumerable<Aspose.Diagram.Font> items = arg_2 as IEnumerable<Aspose.Diagram.Font>;
          if (items is null) {
            // A bare enumerator is also accepted and read from its current position onward; the
            // finally block disposes it too.
            enumerator = arg_2 as IEnumerator<Aspose.Diagram.Font>;
            if (enumerator is null) {
              return 0;
            }
          }
          else {
            enumerator = items.GetEnumerator();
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
          // Runs on every exit path, including early returns and caught exceptions, so the
          // enumerator is released even if copying stops part way; items already added stay in the
          // collection.
          enumerator?.Dispose();
          
      }
      
    } // SqInplaceConcat

    /// <summary>
    /// Repeats the collection in place through InplaceRepeat. Nothing is returned, so errors reach
    /// the caller only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
          InplaceRepeat(coll, value);
        }
      }
      catch(PyInterruptContextException) {
      
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      
      }
      
    } // SqInplaceRepeat

    /// <summary>
    /// Returns 1 or 0 from the collection's own Contains, which decides the equality rule, or -1 on
    /// exception.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          ICollection<Aspose.Diagram.Font> coll = (ICollection<Aspose.Diagram.Font>) h.Target;
          return coll.Contains((Aspose.Diagram.Font) GenericMarshaler.ToObjInstance(arg_0))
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

    /// <summary>
    /// Counts matches by walking the target as IEnumerable&lt;Font&gt; with the default equality
    /// comparer, so the target only needs to be enumerable. It returns 0 when nothing matches.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0) {
      try {
        {
          GCHandle h = GCHandle.FromIntPtr(listPtr);
          IEnumerable<Aspose.Diagram.Font> coll = (IEnumerable<Aspose.Diagram.Font>) h.Target;
          Aspose.Diagram.Font item = (Aspose.Diagram.Font) GenericMarshaler.ToObjInstance(arg_0);
          int retVal = 0;
          foreach (var i in coll) {
            if (EqualityComparer<Aspose.Diagram.Font>.Default.Equals(i, item)) {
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
  } // SiApiCntCollection_407031AB
}
