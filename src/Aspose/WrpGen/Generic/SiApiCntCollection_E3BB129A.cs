/*
 * Provides native-callable sequence operations over an ICollection<StyleSheet> held by a GCHandle
 * whose pointer each method receives. Every method resolves the handle, casts the target, and
 * converts any element pointer to a StyleSheet through GenericMarshaler.ToObjInstance. All
 * exceptions are caught. An interrupt exception is not reported, and every other exception reaches
 * ExchangeHost.ReportException. Both then lead to -1 from int methods, while void methods simply
 * return. InplaceRepeat holds the shared repeat logic used by in-place repetition and
 * self-concatenation.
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
	public static class SiApiCntCollection_E3BB129A
	{
	    /// <summary>
	    /// Count of style sheets, or -1 if resolving or casting the handle throws.
	    /// </summary>
	    public static int SqLength(IntPtr listPtr)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<StyleSheet>) handle.Target).Count;
	        }
	        catch (PyInterruptContextException)
	        {
	            // Interrupts return -1 without a report.
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Adds one marshalled StyleSheet; because it returns nothing, failures show only as an
	    /// ExchangeHost report.
	    /// </summary>
	    public static void Add(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            ((ICollection<StyleSheet>) handle.Target)
	                .Add((StyleSheet) GenericMarshaler.ToObjInstance(arg_0));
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
	            var list = (ICollection<StyleSheet>) handle.Target;
	            var initialSize = list.Count;
	            list.Remove((StyleSheet) GenericMarshaler.ToObjInstance(arg_0));
	            // The before and after counts decide the answer: 1 when the removal shrank the
	            // collection, 0 when it did not.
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
	            ((ICollection<StyleSheet>) handle.Target).Clear();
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
	    /// Non-positive values clear the collection. A value n appends n - 1 copies of the starting
	    /// contents, so one style sheet with value 3 becomes three entries, and value 1 leaves the
	    /// collection as it was.
	    /// </summary>
	    private static void InplaceRepeat(ICollection<StyleSheet> list, int value)
	    {
	        if (value <= 0)
	        {
	            list.Clear();
	            return;
	        }
	
	        value--;
	        // The snapshot separates reading from writing, so the Add calls never disturb an
	        // enumeration of the same collection.
	        var copy = new StyleSheet[list.Count];
	        list.CopyTo(copy, 0);
	        for (int k = 0; k < value; k++)
	            foreach (var item in copy)
	                list.Add(item);
	    }
	
	    /// <summary>
	    /// Appends the source's style sheets in place; the result is 1 after appending, 0 for a
	    /// source that is neither IEnumerable&lt;StyleSheet&gt; nor IEnumerator&lt;StyleSheet&gt;,
	    /// and -1 on error.
	    /// </summary>
	    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	    {
	        IEnumerator<StyleSheet> enumerator = null;
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<StyleSheet>) handle.Target;
	            // With kind PyObjectHandle the handle target is taken as is; for any other kind it
	            // is unwrapped through ISiApiStruct.Target.
	            object other = srcPtr->Kind == ArgKind.PyObjectHandle
	                ? GCHandle.FromIntPtr(srcPtr->Value).Target
	                : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
	            // A collection concatenated with itself is doubled through InplaceRepeat, which
	            // avoids iterating over the list while adding to it.
	            if (ReferenceEquals(list, other))
	            {
	                InplaceRepeat(list, 2);
	                return 1;
	            }
	            
	            var enumerable = other as IEnumerable<StyleSheet>;
	            if (enumerable == null)
	            {
	                // Failing IEnumerable, an IEnumerator source is accepted and drained from its
	                // current position.
	                enumerator = other as IEnumerator<StyleSheet>;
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
	            // Every path that obtained an enumerator disposes it here, including an enumerator
	            // the caller supplied.
	            if (enumerator != null)
	                enumerator.Dispose();
	        }
	    }
	
	    /// <summary>
	    /// Runs InplaceRepeat on the resolved collection and reports exceptions instead of
	    /// returning a code.
	    /// </summary>
	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<StyleSheet>) handle.Target;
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
	    /// Gives 1 if Contains finds the marshalled StyleSheet, 0 if not, and -1 on error.
	    /// </summary>
	    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<StyleSheet>) handle.Target)
	                .Contains((StyleSheet) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
	    /// Tallies the elements equal to the marshalled StyleSheet by
	    /// EqualityComparer&lt;StyleSheet&gt;.Default during one pass over the target; with no
	    /// match the result is 0.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (IEnumerable<StyleSheet>) handle.Target;
	            var item = (StyleSheet) GenericMarshaler.ToObjInstance(arg_0);
	            var result = 0;
	            foreach (var current in list)
	                if (EqualityComparer<StyleSheet>.Default.Equals(current, item))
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
