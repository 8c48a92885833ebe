/*
 * Exposes a .NET IList of Aspose.Diagram.Annotation to a Python-style host as list operations.
 * Each public static entry point receives a GCHandle passed as an IntPtr and casts its Target to
 * the list. Elements cross the boundary through GenericMarshaler: FromObjInstance for values going
 * out and ToObjInstance for values coming in. Every public method catches all exceptions. A
 * PyInterruptContextException is dropped without a report, while any other exception goes to
 * ExchangeHost.ReportException and becomes an error result. InplaceRepeat, ReverseFromSrc and the
 * two static sort helpers are shared by several entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_44FAF46A
{
/// <summary>
/// The index is bounds-checked first, so an out-of-range index returns IndexError and leaves
/// argOut_0 unwritten. Negative indices are not wrapped, so -1 counts as out of range.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
	try {
		var self = (IList<global::Aspose.Diagram.Annotation>)((GCHandle)listPtr).Target;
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
/// There is no bounds check, so the caller must pass 0 &lt;= index &lt; Count. A bad index reaches
/// the IList indexer, and its exception is reported and returned as IntPtr.Zero.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		return GenericMarshaler.FromObjInstance(self[index]);
	} catch(PyInterruptContextException) {
		return IntPtr.Zero;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return IntPtr.Zero;
	}
}

/// <summary>
/// Uses the same range rule as SqGetItem. The unmarshaled value is cast to Annotation, so an object
/// of another type fails the cast and comes back as RuntimeError.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		if(index < 0 || index >= self.Count) return (int)INVOKE_SQ_STATE.IndexError;
		self[index] = (global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0);
		return 0;
	} catch(PyInterruptContextException) {
		return (int)INVOKE_SQ_STATE.RuntimeError;
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int)INVOKE_SQ_STATE.RuntimeError;
	}
}

/// <summary>
/// This unchecked setter returns nothing, so a failure shows up only through
/// ExchangeHost.ReportException.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		self[index] = (global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		// The index is normalised the way Python's list.insert does it, and no index is rejected.
		// With Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 10 is clamped to 5, which
		// appends.
		if(index < 0) index += self.Count;
		if(index < 0) index = 0;
		if(index > self.Count) index = self.Count;
		
		self.Insert(index, (global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0));
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

public static int RemoveAt(IntPtr listPtr, int index)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		// Unlike Insert and Pop, a negative index is not wrapped here and returns IndexError.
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
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		
		// An empty list returns ValueError (1), as the sibling lists do; the host raises it.
		if(self.Count == 0) return (int)PyProtocolResult.ValueError;
		
		// With no index, the last element is popped. A negative index is wrapped once: with Count
		// 4, -1 removes element 3, while -5 becomes -1 and returns IndexError.
		if(hasIndex == 0) index = self.Count - 1;
		if(index < 0) index += self.Count;
		if(index < 0 || index >= self.Count) return (int)INVOKE_SQ_STATE.IndexError;
		
		// The element is read before RemoveAt so it can still be marshaled out once it has left
		// the list.
		global::Aspose.Diagram.Annotation val = self[index];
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
/// Appends value-1 more copies of the original elements, so [a,b] with value 3 becomes
/// [a,b,a,b,a,b]. A value of 1 leaves the list unchanged, and zero or negative clears it. initCount
/// is fixed before appending, which bounds the loop while Count grows.
/// </summary>
private static void InplaceRepeat(IList<global::Aspose.Diagram.Annotation> list, int value)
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
	IEnumerator<global::Aspose.Diagram.Annotation> enumerator = null;
	try {
		
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		// Kind 0 means the handle's Target is the source itself. Any other Kind means the Target
		// is an ISiApiStruct, and that struct's own Target is used.
		object src = (*srcPtr).Kind == 0 ? ((GCHandle)(*srcPtr).Value).Target : ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
		
		// Concatenating the list to itself becomes doubling through InplaceRepeat. Its fixed
		// initCount stops it from re-reading elements it has just appended.
		if(self == src) {
			InplaceRepeat(self, 2);
			return (int)INVOKE_SQ_STATE.Success;
		}
		
		// Accepts either an enumerable or a bare enumerator, and anything else returns
		// FurtherExecute rather than an error. The finally block disposes the enumerator,
		// including one that was passed in directly.
		enumerator = ((src as IEnumerable<global::Aspose.Diagram.Annotation>)?.GetEnumerator() ?? src as IEnumerator<global::Aspose.Diagram.Annotation>);
		if(enumerator == null) return (int)INVOKE_SQ_STATE.FurtherExecute;
		while(enumerator.MoveNext()) {	
			self.Add(enumerator.Current);
		}
		return (int)INVOKE_SQ_STATE.Success;
	} catch(PyInterruptContextException) {
		// Errors in this method return -1, not an INVOKE_SQ_STATE code.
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
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		InplaceRepeat(self, value);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// These helpers are created once and shared by every Sort call. Sort picks the one built with true
/// when reverse is 1.
/// </summary>
static private CntListSortHelper<global::Aspose.Diagram.Annotation> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Annotation>();
static private CntListSortHelper<global::Aspose.Diagram.Annotation> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Annotation>(true);

/// <summary>
/// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0/4 and 1/3 and leaves 2 in
/// place; empty or single-element lists fail lo &lt; hi at once.
/// </summary>
private static void ReverseFromSrc(IList<global::Aspose.Diagram.Annotation> list)
{
	for(int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--) {
		global::Aspose.Diagram.Annotation val = list[lo];
		list[lo] = list[hi];
		list[hi] = val;
	}
}

/// <summary>
/// Writes length elements from the source to start, start+step, and so on; start 1, step 2, length
/// 3 writes indices 1, 3 and 5. The source must yield exactly length elements, or an
/// ArgumentException is reported and -1 returned, possibly after some slots are already written.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
	IEnumerator<global::Aspose.Diagram.Annotation> enumerator = null;
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		object src = (*srcPtr).Kind != 0 ? ((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target : ((GCHandle)(*srcPtr).Value).Target;
		
		// When the source is the list itself, a negative step reverses the whole list and any
		// other step writes each element back onto its own slot.
		if(self == src) {
			if(step < 0) ReverseFromSrc(self);
			else {
				for(int i=0; i < self.Count; i++) {
					self[i] = self[i];
				}
			}
			return (int)INVOKE_SQ_STATE.Success; 
		}
		
		// Only IEnumerable sources are taken here, not the bare IEnumerator that SqInplaceConcat
		// also accepts.
		enumerator = ((src as IEnumerable<global::Aspose.Diagram.Annotation>)?.GetEnumerator());
		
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
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		// Each pass does one RemoveAt. Every index after the first counts positions in the list as
		// already shortened by earlier removals.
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
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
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
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		// Only reverse == 1 selects btp_mHiToLoSort; every other value uses btp_mLoToHiSort.
		var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
		helper.Sort(self);
	} catch(PyInterruptContextException) {
	} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}

/// <summary>
/// Returns the first matching index in [start, end), or -1. An error also yields -1, so the two
/// cases look the same to the caller.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		
		// A negative start has Count added and is then clamped at 0, so with Count 5 a start of -7
		// becomes 0.
		if(start < 0) {
			start += self.Count;
			if(start < 0) start = 0;
		}
		if(hasEnd == 0) end = self.Count;
		if(end < 0) {
			// A negative end has Count added, so with Count 5 an end of -1 becomes 4.
			end += self.Count;
		}
		// An end past Count is clamped to Count. An end still negative after wrapping leaves the
		// scan loop empty.
		if(end > self.Count) end = self.Count;
		
		var val = (global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0);
		
		// The full range goes to IList.IndexOf, while a narrower range is scanned with default
		// equality.
		if(start == 0 && end == self.Count) return self.IndexOf(val);
		
		for(int i=start; i < end; i++) {
			if(EqualityComparer<global::Aspose.Diagram.Annotation>.Default.Equals(self[i], val)) return i;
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
/// Counts elements equal to the argument under EqualityComparer default equality. -1 marks an
/// error, since a real count is never negative.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
	try {
		GCHandle gch = (GCHandle)listPtr;
		var self = (IList<global::Aspose.Diagram.Annotation>)gch.Target;
		var val = (global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0);
		int cnt = 0;
		
		for(int i=0; i < self.Count; i++) {
			if(EqualityComparer<global::Aspose.Diagram.Annotation>.Default.Equals(self[i], val)) cnt++;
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
