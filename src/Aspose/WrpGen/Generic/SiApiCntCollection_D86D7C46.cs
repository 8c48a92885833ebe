/*
 * Exposes a .NET ICollection<Page> to native callers through static entry points. Each entry point
 * takes a GCHandle pointer, recovers the collection from the handle's target, and performs one
 * sequence operation on it. Element arguments arrive as pointers and are turned into Page
 * instances by GenericMarshaler.ToObjInstance. No exception escapes: an interrupt exception
 * produces the error result silently, while any other exception is first passed to
 * ExchangeHost.ReportException. Integer-returning methods use -1 for that error, and the repeat
 * and concatenate operations share the private InplaceRepeat helper.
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
	public static class SiApiCntCollection_D86D7C46
	{
	    /// <summary>
	    /// Returns the element count, or -1 if the handle cannot be resolved or cast, so a real
	    /// length is never negative.
	    /// </summary>
	    public static int SqLength(IntPtr listPtr)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<Page>) handle.Target).Count;
	        }
	        catch (PyInterruptContextException)
	        {
	            // An interrupt is not reported; it is signalled only through the -1 result.
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Appends one marshalled Page; being void, it has no error result and only reports
	    /// non-interrupt failures through ExchangeHost.ReportException.
	    /// </summary>
	    public static void Add(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            ((ICollection<Page>) handle.Target)
	                .Add((Page) GenericMarshaler.ToObjInstance(arg_0));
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
	            var list = (ICollection<Page>) handle.Target;
	            var initialSize = list.Count;
	            list.Remove((Page) GenericMarshaler.ToObjInstance(arg_0));
	            // Success is judged by the count dropping: with three pages and one match the
	            // count goes from 3 to 2 and the result is 1, while no match leaves it at 3 and
	            // gives 0.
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
	            ((ICollection<Page>) handle.Target).Clear();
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
	    /// Repeats the contents in place: zero or a negative value empties the collection,
	    /// otherwise value - 1 further copies of the current contents are appended, so [a, b] with
	    /// value 3 becomes [a, b, a, b, a, b].
	    /// </summary>
	    private static void InplaceRepeat(ICollection<Page> list, int value)
	    {
	        if (value <= 0)
	        {
	            list.Clear();
	            return;
	        }
	
	        value--;
	        // Snapshotting the elements first keeps the loop from enumerating the collection it is
	        // appending to, and makes each pass add only the original elements.
	        var copy = new Page[list.Count];
	        list.CopyTo(copy, 0);
	        for (int k = 0; k < value; k++)
	            foreach (var item in copy)
	                list.Add(item);
	    }
	
	    /// <summary>
	    /// Appends every element of the source to the collection, returning 1 on success, 0 when
	    /// the source is neither an IEnumerable&lt;Page&gt; nor an IEnumerator&lt;Page&gt;, and -1
	    /// on error.
	    /// </summary>
	    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	    {
	        IEnumerator<Page> enumerator = null;
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<Page>) handle.Target;
	            // A source of kind PyObjectHandle is the handle's target itself; any other kind is
	            // cast to an ISiApiStruct wrapper whose Target is the real object.
	            object other = srcPtr->Kind == ArgKind.PyObjectHandle
	                ? GCHandle.FromIntPtr(srcPtr->Value).Target
	                : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
	            // Concatenating a collection onto itself would enumerate it while adding to it, so
	            // that case doubles it through InplaceRepeat instead.
	            if (ReferenceEquals(list, other))
	            {
	                InplaceRepeat(list, 2);
	                return 1;
	            }
	            
	            var enumerable = other as IEnumerable<Page>;
	            if (enumerable == null)
	            {
	                // A bare enumerator is accepted as a source and is consumed from its current
	                // position.
	                enumerator = other as IEnumerator<Page>;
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
	            // The enumerator is disposed on every exit, including when it was handed in
	            // directly rather than created here.
	            if (enumerator != null)
	                enumerator.Dispose();
	        }
	    }
	
	    /// <summary>
	    /// Void wrapper around InplaceRepeat; failures are reported rather than returned.
	    /// </summary>
	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<Page>) handle.Target;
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
	    /// Returns 1 when Contains finds the marshalled Page, 0 when it does not, and -1 on error.
	    /// </summary>
	    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<Page>) handle.Target)
	                .Contains((Page) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
	    /// Counts the elements equal to the marshalled Page under
	    /// EqualityComparer&lt;Page&gt;.Default by walking the target as IEnumerable&lt;Page&gt;;
	    /// an empty collection yields 0 and an error yields -1.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (IEnumerable<Page>) handle.Target;
	            var item = (Page) GenericMarshaler.ToObjInstance(arg_0);
	            var result = 0;
	            foreach (var current in list)
	                if (EqualityComparer<Page>.Default.Equals(current, item))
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
