/*
 * Gives a Python-style host list operations over a .NET IList of Aspose.Diagram.Window. Every
 * public static method turns its IntPtr back into a GCHandle and uses that handle's Target as the
 * list. Outgoing elements go through GenericMarshaler.FromObjInstance, and incoming ones through
 * ToObjInstance followed by a cast to Window. Each public method catches every exception. An
 * interrupt exception is dropped unreported, and anything else is passed to
 * ExchangeHost.ReportException and turned into an error code, a zero pointer or nothing.
 * Repetition, reversal and sorting are delegated to private helpers that several methods share.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_4793F0FC
{
/// <summary>
/// An index outside 0..Count-1 returns IndexError before anything is written to argOut_0. Negative
/// indices are not wrapped.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
	try {
		var self = (IList<global::Aspose.Diagram.Window>)((GCHandle)listPtr).Target;
		if(index < 0 || index >= self.Count) return (int)INVOKE_SQ_STATE.IndexError;
		
		*argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
		return 0;
	} catch(PyInterruptContextException) {
		return (int)INVOKE_SQ_STATE.RuntimeError;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int)INVOKE_SQ_STATE.RuntimeError;
	}
}

/// <summary>
/// The caller must have range-checked the index. Otherwise the indexer's exception is reported and
/// IntPtr.Zero returned.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		return GenericMarshaler.FromObjInstance(self[index]);
	} catch(PyInterruptContextException) {
		return IntPtr.Zero;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return IntPtr.Zero;
	}
}

/// <summary>
/// Same range rule as SqGetItem. A value that is not a Window fails the cast and is returned as
/// RuntimeError.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		if(index < 0 || index >= self.Count) return (int)INVOKE_SQ_STATE.IndexError;
		self[index] = (global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0);
		return 0;
	} catch(PyInterruptContextException) {
		return (int)INVOKE_SQ_STATE.RuntimeError;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int)INVOKE_SQ_STATE.RuntimeError;
	}
}

/// <summary>
/// With no return value, failures here are visible only through ExchangeHost.ReportException.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		self[index] = (global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		// The index is clamped rather than rejected, as Python's list.insert does. For Count 3, -1
		// becomes 2, -8 becomes 0, and 7 becomes 3, which appends at the end.
		if(index < 0) index += self.Count;
		if(index < 0) index = 0;
		if(index > self.Count) index = self.Count;
		
		self.Insert(index, (global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0));
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int RemoveAt(IntPtr listPtr, int index)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		// Negative indices are not wrapped here, unlike in Insert and Pop.
		if(index < 0 || index >= self.Count) return (int)INVOKE_SQ_STATE.IndexError;
		self.RemoveAt(index);
		return 0;
	} catch(PyInterruptContextException) {
		return (int)INVOKE_SQ_STATE.RuntimeError;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int)INVOKE_SQ_STATE.RuntimeError;
	}
}

public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		
		// Popping from an empty list returns ValueError (1), as the sibling lists do.
		if(self.Count == 0) return (int)PyProtocolResult.ValueError;
		
		// Without an index the last element is taken. A negative index has Count added once, so
		// with Count 4, -2 pops element 2 and -6 returns IndexError.
		if(hasIndex == 0) index = self.Count - 1;
		if(index < 0) index += self.Count;
		if(index < 0 || index >= self.Count) return (int)INVOKE_SQ_STATE.IndexError;
		
		// The value is captured before removal so it can be marshaled out afterwards.
		global::Aspose.Diagram.Window val = self[index];
		self.RemoveAt(index);
		
		*argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
		return 0;
	} catch(PyInterruptContextException) {
		return (int)INVOKE_SQ_STATE.RuntimeError;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int)INVOKE_SQ_STATE.RuntimeError;
	}
}

/// <summary>
/// Adds value-1 extra copies of the first initCount elements, so [w] with value 4 becomes
/// [w,w,w,w]. Zero or negative clears the list, and 1 changes nothing.
/// </summary>
private static void InplaceRepeat(IList<global::Aspose.Diagram.Window> list, int value)
{
	if(value <= 0) {
		list.Clear();
		return;
	}
	int initCount = list.Count;
	value--;
	for(int idx=0; idx < value; idx++) {
		for(int i=0; i < initCount; i++) {
			list.Add(list[i]);
		}
	}
}

public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
	IEnumerator<global::Aspose.Diagram.Window> enumerator = null;
	try {
		
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		// With Kind 0 the handle's Target is the source. Otherwise the Target is an ISiApiStruct
		// whose own Target is the source.
		object src = (*srcPtr).Kind == 0 ? ((GCHandle)(*srcPtr).Value).Target : ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
		
		// Self-concatenation doubles the list through InplaceRepeat instead of enumerating a list
		// that is growing.
		if(self == src) {
			InplaceRepeat(self, 2);
			return (int)INVOKE_SQ_STATE.Success;
		}
		
		// An IEnumerable or an IEnumerator is accepted, and any other source returns
		// FurtherExecute. The enumerator is disposed in finally even if it came from the caller.
		enumerator = ((src as IEnumerable<global::Aspose.Diagram.Window>)?.GetEnumerator() ?? src as IEnumerator<global::Aspose.Diagram.Window>);
		if(enumerator == null) return (int)INVOKE_SQ_STATE.FurtherExecute;
		while(enumerator.MoveNext()) {	
			self.Add(enumerator.Current);
		}
		return (int)INVOKE_SQ_STATE.Success;
	} catch(PyInterruptContextException) {
		// Both failure paths return -1 here instead of RuntimeError.
		return -1;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	} finally {
		enumerator?.Dispose();
	}
}

public static void SqInplaceRepeat(IntPtr listPtr, int value)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		InplaceRepeat(self, value);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// These two helpers are static, so all Sort calls for Window share them.
/// </summary>
static private CntListSortHelper<global::Aspose.Diagram.Window> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Window>();
static private CntListSortHelper<global::Aspose.Diagram.Window> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Window>(true);

/// <summary>
/// Swaps lo and hi while moving inward; with Count 4 it swaps 0/3 and 1/2. Lists of zero or one
/// element are left untouched.
/// </summary>
private static void ReverseFromSrc(IList<global::Aspose.Diagram.Window> list)
{
	for(int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--) {
		global::Aspose.Diagram.Window val = list[lo];
		list[lo] = list[hi];
		list[hi] = val;
	}
}

/// <summary>
/// Fills indices start, start+step, and so on, length times; start 4, step -2, length 3 fills 4, 2
/// and 0. Too few or too many source elements raise ArgumentException after earlier slots have
/// already been written, and -1 is returned.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
	IEnumerator<global::Aspose.Diagram.Window> enumerator = null;
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		object src = (*srcPtr).Kind != 0 ? ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target : ((GCHandle)(*srcPtr).Value).Target;
		
		// When the source is this list, a negative step reverses it in full and any other step
		// reassigns each element to its own index.
		if(self == src) {
			if(step < 0) ReverseFromSrc(self);
			else {
				for(int i=0; i < self.Count; i++) {
					self[i] = self[i];
				}
			}
			return (int)INVOKE_SQ_STATE.Success; 
		}
		
		// A bare IEnumerator source is not accepted here and returns FurtherExecute.
		enumerator = ((src as IEnumerable<global::Aspose.Diagram.Window>)?.GetEnumerator());
		
		if(enumerator == null) return (int)INVOKE_SQ_STATE.FurtherExecute;
		
		for(int i=0; i < length; i++) {
			if(!enumerator.MoveNext())
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			
			self[start] = enumerator.Current;
			start += step;
		}
		
		if(enumerator.MoveNext())
			throw new ArgumentException("the length of extended slice not equal to sequence length");
		
		return (int)INVOKE_SQ_STATE.Success;
	} catch(PyInterruptContextException) {
		return -1;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	} finally {
		enumerator?.Dispose();
	}
}

public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		// RemoveAt runs once per pass. Later indices refer to the list after the earlier removals
		// have already shifted it.
		for(int i=0; i < length; i++) {
			self.RemoveAt(start);
			start += step;
		}
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static void Reverse(IntPtr listPtr)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		ReverseFromSrc(self);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static void Sort(IntPtr listPtr, int reverse)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		// reverse == 1 picks btp_mHiToLoSort; every other value picks btp_mLoToHiSort.
		var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
		helper.Sort(self);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// Searches [start, end) and returns the first match, or -1. Errors also return -1.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		
		// A negative start is wrapped by Count and floored at 0; with Count 4, -2 gives 2 and -9
		// gives 0.
		if(start < 0) {
			start += self.Count;
			if(start < 0) start = 0;
		}
		if(hasEnd == 0) end = self.Count;
		if(end < 0) {
			// Count is added to a negative end, so -1 with Count 5 gives 4.
			end += self.Count;
		}
		// An end beyond Count is cut back to Count, and an end still negative after wrapping makes
		// the loop run zero times.
		if(end > self.Count) end = self.Count;
		
		var val = (global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0);
		
		// A full-range search delegates to IList.IndexOf, and a partial range compares with the
		// default equality comparer.
		if(start == 0 && end == self.Count) return self.IndexOf(val);
		
		for(int i=start; i < end; i++) {
			if(EqualityComparer<global::Aspose.Diagram.Window>.Default.Equals(self[i], val)) return i;
		}
		return -1;
	} catch(PyInterruptContextException) {
		return -1;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

/// <summary>
/// Tallies elements equal to the argument under default equality. The result is -1 only on error.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Window>)gch.Target;
		var val = (global::Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0);
		int cnt = 0;
		
		for(int i=0; i < self.Count; i++) {
			if(EqualityComparer<global::Aspose.Diagram.Window>.Default.Equals(self[i], val)) cnt++;
		}
		return cnt;
	} catch(PyInterruptContextException) {
		return -1;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return -1;
	}
}

}
}
