/*
 * Wraps an ICollection<Layer> for native callers, recovering it from a GCHandle pointer at the
 * start of each static method and applying one collection operation. Layer arguments are produced
 * by GenericMarshaler.ToObjInstance from raw pointers. Error handling is the same in every method:
 * an interrupt exception is absorbed without a report, and other exceptions are passed to
 * ExchangeHost.ReportException. After either kind of exception, int results become -1. Repeat and
 * self-concatenation share the private InplaceRepeat helper.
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
	public static class SiApiCntCollection_D8D75FE8
	{
	    /// <summary>
	    /// Returns the collection's Count, with -1 meaning the handle could not be resolved as an
	    /// ICollection&lt;Layer&gt;.
	    /// </summary>
	    public static int SqLength(IntPtr listPtr)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<Layer>) handle.Target).Count;
	        }
	        catch (PyInterruptContextException)
	        {
	            // No report is made for an interrupt; -1 alone carries it.
	            return -1;
	        }
	        catch (System.Exception ex)
	        {
	            ExchangeHost.ReportException(ex);
	            return -1;
	        }
	    }
	
	    /// <summary>
	    /// Appends one marshalled Layer; errors produce only an ExchangeHost report, or nothing for
	    /// an interrupt.
	    /// </summary>
	    public static void Add(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            ((ICollection<Layer>) handle.Target)
	                .Add((Layer) GenericMarshaler.ToObjInstance(arg_0));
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
	            var list = (ICollection<Layer>) handle.Target;
	            var initialSize = list.Count;
	            list.Remove((Layer) GenericMarshaler.ToObjInstance(arg_0));
	            // Comparing counts decides the result: a drop from, say, 4 to 3 layers returns 1,
	            // and an unchanged count returns 0.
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
	            ((ICollection<Layer>) handle.Target).Clear();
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
	    /// With value 0 or below the collection is emptied; otherwise it ends as value back-to-back
	    /// copies of its original contents, so two layers with value 4 become eight.
	    /// </summary>
	    private static void InplaceRepeat(ICollection<Layer> list, int value)
	    {
	        if (value <= 0)
	        {
	            list.Clear();
	            return;
	        }
	
	        value--;
	        // Taking a fixed copy first means each appended round repeats only the starting layers
	        // and the collection is not enumerated while being modified.
	        var copy = new Layer[list.Count];
	        list.CopyTo(copy, 0);
	        for (int k = 0; k < value; k++)
	            foreach (var item in copy)
	                list.Add(item);
	    }
	
	    /// <summary>
	    /// Appends every Layer from the source, reporting 1 for success, 0 when the source offers
	    /// neither IEnumerable&lt;Layer&gt; nor IEnumerator&lt;Layer&gt;, and -1 after an
	    /// exception.
	    /// </summary>
	    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	    {
	        IEnumerator<Layer> enumerator = null;
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<Layer>) handle.Target;
	            // The argument kind decides how the source is found: PyObjectHandle means the
	            // handle target is the object, and any other kind means it sits inside an
	            // ISiApiStruct.
	            object other = srcPtr->Kind == ArgKind.PyObjectHandle
	                ? GCHandle.FromIntPtr(srcPtr->Value).Target
	                : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
	            // Appending a collection to itself is done by doubling via InplaceRepeat, because
	            // enumerating it while adding would change what is being enumerated.
	            if (ReferenceEquals(list, other))
	            {
	                InplaceRepeat(list, 2);
	                return 1;
	            }
	            
	            var enumerable = other as IEnumerable<Layer>;
	            if (enumerable == null)
	            {
	                // An enumerator source is used as given, so elements it has already passed are
	                // not added.
	                enumerator = other as IEnumerator<Layer>;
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
	            // The enumerator is always disposed, whether it was obtained here or supplied by
	            // the caller.
	            if (enumerator != null)
	                enumerator.Dispose();
	        }
	    }
	
	    /// <summary>
	    /// Delegates to InplaceRepeat; nothing is returned, so errors surface only through the
	    /// report.
	    /// </summary>
	    public static void SqInplaceRepeat(IntPtr listPtr, int value)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (ICollection<Layer>) handle.Target;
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
	    /// Returns 1 or 0 from Contains on the marshalled Layer, or -1 on failure.
	    /// </summary>
	    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            return ((ICollection<Layer>) handle.Target)
	                .Contains((Layer) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
	    /// Walks the target as IEnumerable&lt;Layer&gt; and counts matches under
	    /// EqualityComparer&lt;Layer&gt;.Default; an empty collection counts 0.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	    {
	        try
	        {
	            var handle = GCHandle.FromIntPtr(listPtr);
	            var list = (IEnumerable<Layer>) handle.Target;
	            var item = (Layer) GenericMarshaler.ToObjInstance(arg_0);
	            var result = 0;
	            foreach (var current in list)
	                if (EqualityComparer<Layer>.Default.Equals(current, item))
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
