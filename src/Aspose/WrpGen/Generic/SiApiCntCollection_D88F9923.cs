/*
 * Gives native code sequence-style access to an ICollection<SplineKnot> whose GCHandle is passed
 * as a raw pointer. Every public method resolves that handle, casts its target, and runs a single
 * operation. Arguments are converted to SplineKnot by GenericMarshaler.ToObjInstance. Each method
 * catches every exception. An interrupt exception is swallowed silently, and any other exception
 * goes to ExchangeHost.ReportException. Methods with an int result then return -1, while the void
 * ones simply return. In-place repeat and in-place concatenation both rely on the private
 * InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic 
{
	public static class SiApiCntCollection_D88F9923
	{
	    /// <summary>
	    /// Yields Count, or -1 when the handle or the cast fails.
	    /// </summary>
	    public static int SqLength(IntPtr listPtr)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<SplineKnot>) handle.Target).Count;
	        }
	        catch (PyInterruptContextException)
	        {
	            // The interrupt case skips reporting and only returns the error code.
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Adds a single marshalled SplineKnot; a failed cast or Add is visible only through the
	    /// error report.
	    /// </summary>
	    public static void Add(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            ((ICollection<SplineKnot>) handle.Target)
	                .Add((SplineKnot) GenericMarshaler.ToObjInstance(arg_0));
	        }
	        catch (PyInterruptContextException)
	        {
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	        }
	    }
	
	    public static int Remove(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<SplineKnot>) handle.Target;
	            var initialSize = list.Count;
	            list.Remove((SplineKnot) GenericMarshaler.ToObjInstance(arg_0));
	            // The result compares the count before and after rather than using Remove's own
	            // return value: 1 if an element went away, 0 if none matched.
	            return list.Count < initialSize ? 1 : 0;
	        }
	        catch (PyInterruptContextException)
	        {
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	    public static void Clear(IntPtr listPtr)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            ((ICollection<SplineKnot>) handle.Target).Clear();
	        }
	        catch (PyInterruptContextException)
	        {
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	        }
	    }
	
	    /// <summary>
	    /// A value of 0 or less clears the list. Otherwise value - 1 copies of the original
	    /// contents are appended: [k1, k2, k3] with value 2 gains one copy and ends with six knots,
	    /// and value 1 adds nothing.
	    /// </summary>
	    private static void InplaceRepeat(ICollection<SplineKnot> list, int value)
	    {
	        if (value <= 0)
	        {
	            list.Clear();
	            return;
	        }
	
	        value--;
	        // The copy fixes the elements to repeat before any Add runs, so the collection is
	        // never enumerated while it grows.
	        var copy = new SplineKnot[list.Count];
	        list.CopyTo(copy, 0);
	        for (int k = 0; k < value; k++)
	            foreach (var item in copy)
	                list.Add(item);
	    }
	
	    /// <summary>
	    /// Concatenates the source onto the collection in place; 1 means the elements were
	    /// appended, 0 that the source is not a SplineKnot sequence or enumerator, and -1 that an
	    /// exception occurred.
	    /// </summary>
	    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	    {
	        IEnumerator<SplineKnot> enumerator = null;
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<SplineKnot>) handle.Target;
	            // PyObjectHandle sources are used as the handle target directly; other kinds must
	            // wrap the object in an ISiApiStruct, and a failed cast ends in the -1 path.
	            object other = srcPtr->Kind == ArgKind.PyObjectHandle
	                ? GCHandle.FromIntPtr(srcPtr->Value).Target
	                : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
	            // Self-concatenation is routed to InplaceRepeat(list, 2), which appends one
	            // snapshot copy instead of reading and writing the same collection at once.
	            if (ReferenceEquals(list, other))
	            {
	                InplaceRepeat(list, 2);
	                return 1;
	            }
	            
	            var enumerable = other as IEnumerable<SplineKnot>;
	            if (enumerable == null)
	            {
	                // When the source is not enumerable, an existing enumerator is accepted and
	                // read from wherever it currently stands.
	                enumerator = other as IEnumerator<SplineKnot>;
	                if (enumerator == null)
	                    return 0;
	            }
	            else
	            {
	                enumerator = enumerable.GetEnumerator();
	                if (enumerator == null)
	                    return 0;
	            }
	            while (enumerator.MoveNext())
	                list.Add(enumerator.Current);
	            return 1;
	        }
	        catch (PyInterruptContextException)
	        {
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	        finally
	        {
	            // Disposal happens on success, on the 0 result and after exceptions; a supplied
	            // enumerator is disposed too.
	            if (enumerator != null)
	                enumerator.Dispose();
	        }
	    }
	
	    /// <summary>
	    /// Applies InplaceRepeat to the resolved collection, reporting any error instead of
	    /// returning it.
	    /// </summary>
	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<SplineKnot>) handle.Target;
	            InplaceRepeat(list, value);
	        }
	        catch (PyInterruptContextException)
	        {
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	        }
	    }
	
	    /// <summary>
	    /// Maps Contains to 1 or 0, with -1 reserved for failures.
	    /// </summary>
	    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<SplineKnot>) handle.Target)
	                .Contains((SplineKnot) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
	        }
	        catch (PyInterruptContextException)
	        {
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Counts equal elements with EqualityComparer&lt;SplineKnot&gt;.Default over a plain
	    /// enumeration of the target; no match gives 0, and -1 cannot be confused with a count.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (IEnumerable<SplineKnot>) handle.Target;
	            var item = (SplineKnot) GenericMarshaler.ToObjInstance(arg_0);
	            var result = 0;
	            foreach (var current in list)
	                if (EqualityComparer<SplineKnot>.Default.Equals(current, item))
	                    result += 1;
	            return result;
	        }
	        catch (PyInterruptContextException)
	        {
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	}

}
