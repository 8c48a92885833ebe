/*
 * Wraps an IList<StyleSheet> reached through a GCHandle with sequence-style operations: checked
 * and unchecked item access, insert, remove, pop, slice assignment and removal, reversal, sorting,
 * index search, counting, and in-place concatenation and repetition. Every public function
 * recovers the list from the handle pointer, marshals items through GenericMarshaler, and catches
 * all exceptions, reporting those other than PyInterruptContextException to
 * ExchangeHost.ReportException. Indexed calls return 0 for success, 2 for an index outside
 * 0..Count-1 and 3 for an exception, and Pop also returns 1 for an empty list. Functions that
 * return a count, an index or a 1/0 flag use -1 for failure. Two static CntListSortHelper
 * instances are shared by all Sort calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_E3BB129A
    {
		/// <summary>
		/// A negative index is rejected with 2 rather than counted from the end. On success, the
		/// marshalled item is written through argOut_0.
		/// </summary>
		unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj;
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				obj = (IList<global::Aspose.Diagram.StyleSheet>)gch.Target;
				if(index < 0 || index >= obj.Count) return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// Has no range check, so the indexer's own exception is reported and IntPtr.Zero is
		/// returned.
		/// </summary>
		unsafe public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Diagram.StyleSheet>)gch.Target)[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns 2 without modifying the list when the index is outside 0..Count-1.
		/// </summary>
		unsafe public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= obj.Count) return 2;
				obj[index] = (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// The unchecked counterpart of SqSetItem, with no status, so errors are visible only
		/// through the report.
		/// </summary>
		unsafe public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				((IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		unsafe public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index is taken from the end, then the result is clamped into
				// 0..Count. With 4 items, -1 inserts at 3, -9 at 0 and 7 at 4.
				if(index < 0)
				{
					index += obj.Count;
				}
				if(index < 0) index = 0;
				if(index > obj.Count) index = obj.Count;
				obj.Insert(index, (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		unsafe public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= obj.Count) return 2;
				obj.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// With 3 items and no index, the last item at position 2 is removed and returned. Index -3
		/// maps to 0, and -4 returns 2.
		/// </summary>
		unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj;
				global::Aspose.Diagram.StyleSheet result;
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				obj = (IList<global::Aspose.Diagram.StyleSheet>)gch.Target;
				if(obj.Count == 0) return 1;
				if(hasIndex == 0) index = obj.Count - 1;
				if(index < 0)
				{
					index += obj.Count;
				}
				if(index < 0 || index >= obj.Count) return 2;
				// The element is fetched before removal because RemoveAt shifts later items into
				// its slot.
				result = obj[index];
				obj.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// Grows the list to value times its length: 2 items with value 2 become 4. Value 1 changes
		/// nothing, and zero or a negative value empties the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Diagram.StyleSheet> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}
			// The original length bounds the inner loop, so newly appended items are not repeated.
			var origLength = list.Count;
			--value;
			for(int i = 0; i < value; ++i)
				for(int j = 0; j < origLength; ++j)
					list.Add(list[j]);
		}

		/// <summary>
		/// Returns 1 after appending every source item, 0 when the source is neither an IEnumerable
		/// nor an IEnumerator of StyleSheet, and -1 on exception.
		/// </summary>
		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Diagram.StyleSheet> enumeratorSrc = null;
			try
			{
				var obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				var objSrc = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Adding the list to itself becomes InplaceRepeat(obj, 2), since the list would
				// otherwise be enumerated while it is being appended to.
				if(obj == objSrc)
				{
					InplaceRepeat(obj, 2);
					return 1;
				}
				IEnumerable<global::Aspose.Diagram.StyleSheet> enumrSrc = objSrc as IEnumerable<global::Aspose.Diagram.StyleSheet>;
				if(enumrSrc != null)
				{
					enumeratorSrc = enumrSrc.GetEnumerator();
					if(enumeratorSrc == null)
						return 0;
				}
				else
				{
					// A bare enumerator is consumed from its current position and is disposed in
					// the finally block, just like one created here.
					enumeratorSrc = objSrc as IEnumerator<global::Aspose.Diagram.StyleSheet>;
					if(enumeratorSrc == null)
						return 0;
				}
				while(enumeratorSrc.MoveNext())
					obj.Add(enumeratorSrc.Current);
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1;}
			finally
			{
				if(enumeratorSrc != null)
					enumeratorSrc.Dispose();
			}
		}

		unsafe public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var lst = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(lst, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		/// <summary>
		/// Swaps the items at i and j, moving both indexes inward until they meet.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Diagram.StyleSheet> list)
		{
			for(int i=0, j=list.Count - 1; i < j; i++, j--)
			{
				var tmp = list[i]; list[i] = list[j]; list[j] = tmp;
			}
		}

		/// <summary>
		/// Writes length source items into dest at start, start+step and so on; with start 4,
		/// length 2 and step -2, indexes 4 and 2 receive the first and second items.
		/// </summary>
		unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Diagram.StyleSheet> enumeratorSrc = null;
			try
			{
				var tpt = GCHandle.FromIntPtr(listPtr);
				var dest = (IList<global::Aspose.Diagram.StyleSheet>)tpt.Target;
				var src = (*srcPtr).Kind != 0 ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// With the list as its own source, a negative step reverses the entire list and a
				// non-negative step reassigns every element in place; 1 is then returned.
				if(dest == src)
				{
					if(step < 0)
						ReverseFromSrc(dest);
					else
						for(int i=0; i<dest.Count; i++)
							dest[i] = dest[i];
				}
				else
				{
					IEnumerable<global::Aspose.Diagram.StyleSheet> enmSrc = src as IEnumerable<global::Aspose.Diagram.StyleSheet>;
					if(enmSrc == null)
					{
						return 0;
					}
					enumeratorSrc = enmSrc.GetEnumerator();
					if(enumeratorSrc == null)
					{
						return 0;
					}
					for(int i=0, j=start; i<length; i++)
					{
						// A source shorter or longer than length throws, which is reported and
						// returned as -1; slots written before that stay overwritten.
						if(!enumeratorSrc.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						dest[j] = enumeratorSrc.Current;
						j += step;
					}
					if(enumeratorSrc.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1;}
			finally
			{
				if(enumeratorSrc != null)
					enumeratorSrc.Dispose();
			}
		}

		/// <summary>
		/// Removes length items beginning at start, moving the index by step after each removal.
		/// Later items shift down one place after every RemoveAt.
		/// </summary>
		unsafe public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				for(int i=0, j=start; i<length; i++)
				{
					obj.RemoveAt(j);
					j += step;
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		unsafe public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(obj);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		/// <summary>
		/// Shared across every call; Sort picks the second helper, built with true, when reverse is
		/// 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Diagram.StyleSheet> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.StyleSheet>();
		private static CntListSortHelper<global::Aspose.Diagram.StyleSheet> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.StyleSheet>(true);

		unsafe public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var srtHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				srtHelper.Sort((IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		/// <summary>
		/// Searches from start to end for the item and returns its index, or -1. A negative start
		/// is counted from the end and floored at 0, hasEnd 0 makes end the list length, and end is
		/// capped at that length.
		/// </summary>
		unsafe public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj;
				global::Aspose.Diagram.StyleSheet item;
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				obj = (IList<global::Aspose.Diagram.StyleSheet>)gch.Target;
				if (start < 0)
				{
					start += obj.Count;
					if (start < 0) start = 0;
				}
				if (hasEnd == 0)
				{
					end = obj.Count;
				}
				// With 5 items, an end of -2 becomes 3.
				if ( end < 0)
				{
					end += obj.Count;
				}
				if (end > obj.Count) end = obj.Count;

				item = (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);

				// A search of the whole list is handed to IndexOf, while a partial range is
				// scanned with the default comparer and returns the first hit.
				if(start == 0 && end == obj.Count)
				{
					return obj.IndexOf(item);
				}

				for (var i = start; i < end; i++)
				{
					if (EqualityComparer<global::Aspose.Diagram.StyleSheet>.Default.Equals(obj[i], item))
					{
						return i;
					}
				}

				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
		}

		/// <summary>
		/// Counts equal elements using EqualityComparer&lt;StyleSheet&gt;.Default, returning 0 when
		/// nothing matches and -1 on exception.
		/// </summary>
		unsafe public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.StyleSheet> obj;
				global::Aspose.Diagram.StyleSheet item;
				int cnt = 0;
				obj = (IList<global::Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(listPtr).Target;
				item = (global::Aspose.Diagram.StyleSheet)GenericMarshaler.ToObjInstance(arg_0);
				for(int i=0; i<obj.Count; i++)
				{
					if (EqualityComparer<global::Aspose.Diagram.StyleSheet>.Default.Equals(obj[i], item))
					{
						cnt += 1;
					}
				}
				return cnt;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
		}
    }
}
