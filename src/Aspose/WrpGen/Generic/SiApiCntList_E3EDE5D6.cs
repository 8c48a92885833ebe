/*
 * Exposes a .NET IList<InfiniteLine>, reached through a GCHandle passed as an IntPtr, to native
 * callers through static entry points that follow Python list operations: indexing, assignment,
 * insert, pop, slice assignment and deletion, concatenation, repetition, reverse, sort, index and
 * count. Each entry point resolves the handle's target, casts it to the list interface, and
 * converts elements in and out with GenericMarshaler. Exceptions do not cross the boundary:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a status code or nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_E3EDE5D6
    {
		/// <summary>
		/// Returns 2 for an index outside [0, Count) and does not wrap negative indices. On success
		/// it writes the marshaled element pointer to argOut_0 and returns 0. Any exception gives
		/// 3.
		/// </summary>
		unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj;
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				obj = (IList<global::Aspose.Diagram.InfiniteLine>)gch.Target;
				if(index < 0 || index >= obj.Count) return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// There is no bounds check here. A bad index throws inside the indexer, gets reported, and
		/// yields IntPtr.Zero, which is the same value returned on an interrupt.
		/// </summary>
		unsafe public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Diagram.InfiniteLine>)gch.Target)[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}

		/// <summary>
		/// Uses the same range rule as SqGetItem. If the marshaled argument is not an InfiniteLine,
		/// the cast throws and the method returns 3.
		/// </summary>
		unsafe public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= obj.Count) return 2;
				obj[index] = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// Performs an unchecked assignment with no status. Failures are only reported through
		/// ExchangeHost.
		/// </summary>
		unsafe public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				((IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		unsafe public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end, then the result is clamped to [0, Count],
				// so inserting never fails on range. With 3 items, -1 becomes 2 (before the last
				// item), -10 becomes 0, and 8 becomes 3 (append).
				if(index < 0)
				{
					index += obj.Count;
				}
				if(index < 0) index = 0;
				if(index > obj.Count) index = obj.Count;
				obj.Insert(index, (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		/// <summary>
		/// Negative indices are rejected with 2 rather than wrapped.
		/// </summary>
		unsafe public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= obj.Count) return 2;
				obj.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj;
				global::Aspose.Diagram.InfiniteLine result;
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				obj = (IList<global::Aspose.Diagram.InfiniteLine>)gch.Target;
				// An empty list returns 1 before any index handling. Without hasIndex the last
				// item is taken. A negative index counts from the end: with 4 items, -1 becomes 3
				// and -5 becomes -1, which returns 2.
				if(obj.Count == 0) return 1;
				if(hasIndex == 0) index = obj.Count - 1;
				if(index < 0)
				{
					index += obj.Count;
				}
				if(index < 0 || index >= obj.Count) return 2;
				// The item is read before RemoveAt and written to argOut_0 only after the removal
				// succeeds.
				result = obj[index];
				obj.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return 3; }
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise the original items are appended
		/// value-1 more times. origLength is captured first so the growing list does not extend the
		/// inner loop. For example, [a,b] with 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Diagram.InfiniteLine> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}
			var origLength = list.Count;
			--value;
			for(int i = 0; i < value; ++i)
				for(int j = 0; j < origLength; ++j)
					list.Add(list[j]);
		}

		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Diagram.InfiniteLine> enumeratorSrc = null;
			try
			{
				var obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				// When Kind is 0 the handle's target is the source itself. Otherwise the target is
				// an ISiApiStruct wrapper and its Target is used.
				var objSrc = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
					((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating a list to itself is done as a doubling, so the source is never
				// enumerated while that same list grows.
				if(obj == objSrc)
				{
					InplaceRepeat(obj, 2);
					return 1;
				}
				// The source may be an IEnumerable or an IEnumerator. Anything else returns 0,
				// success returns 1, and an exception returns -1.
				IEnumerable<global::Aspose.Diagram.InfiniteLine> enumrSrc = objSrc as IEnumerable<global::Aspose.Diagram.InfiniteLine>;
				if(enumrSrc != null)
				{
					enumeratorSrc = enumrSrc.GetEnumerator();
					if(enumeratorSrc == null)
						return 0;
				}
				else
				{
					enumeratorSrc = objSrc as IEnumerator<global::Aspose.Diagram.InfiniteLine>;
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
				// Disposes the enumerator in every exit path, including an enumerator that was
				// passed in directly as the source.
				if(enumeratorSrc != null)
					enumeratorSrc.Dispose();
			}
		}

		unsafe public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var lst = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(lst, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		private static void ReverseFromSrc(IList<global::Aspose.Diagram.InfiniteLine> list)
		{
			// Swaps from both ends moving inward. The middle element of an odd-length list stays
			// in place.
			for(int i=0, j=list.Count - 1; i < j; i++, j--)
			{
				var tmp = list[i]; list[i] = list[j]; list[j] = tmp;
			}
		}

		/// <summary>
		/// start, length and step describe target positions start, start+step, and so on, length
		/// times. For example, 1, 3, 2 writes indices 1, 3 and 5. The source must yield exactly
		/// length items; otherwise an ArgumentException is reported and -1 returned, and items
		/// already written stay written.
		/// </summary>
		unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Diagram.InfiniteLine> enumeratorSrc = null;
			try
			{
				var tpt = GCHandle.FromIntPtr(listPtr);
				var dest = (IList<global::Aspose.Diagram.InfiniteLine>)tpt.Target;
				var src = (*srcPtr).Kind != 0 ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is the destination list, the slice bounds are not used. A
				// negative step reverses the whole list, and any other step reassigns each element
				// to itself.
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
					IEnumerable<global::Aspose.Diagram.InfiniteLine> enmSrc = src as IEnumerable<global::Aspose.Diagram.InfiniteLine>;
					// Only an IEnumerable source is accepted here; any other source returns 0.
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
						if(!enumeratorSrc.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						dest[j] = enumeratorSrc.Current;
						j += step;
					}
					// A leftover source item is treated as a length mismatch as well.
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

		unsafe public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				// Each RemoveAt shifts later items left, so each next index, j plus step, refers
				// to the list as it has already shrunk.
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
				var obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(obj);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		/// <summary>
		/// Both helpers are static and shared by every call. The one constructed with true is
		/// chosen only when reverse is exactly 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Diagram.InfiniteLine> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.InfiniteLine>();
		private static CntListSortHelper<global::Aspose.Diagram.InfiniteLine> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.InfiniteLine>(true);

		unsafe public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var srtHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				srtHelper.Sort((IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); }
		}

		unsafe public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj;
				global::Aspose.Diagram.InfiniteLine item;
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				obj = (IList<global::Aspose.Diagram.InfiniteLine>)gch.Target;
				// A negative start counts from the end and is clamped at 0. With 5 items, -2
				// becomes 3 and the scan covers indices 3 and 4.
				if (start < 0)
				{
					start += obj.Count;
					if (start < 0) start = 0;
				}
				// When hasEnd is 0, the end defaults to Count.
				if (hasEnd == 0)
				{
					end = obj.Count;
				}
				// A negative end has Count added. With 5 items, an end of -1 becomes 4.
				if ( end < 0)
				{
					end += obj.Count;
				}
				if (end > obj.Count) end = obj.Count;

				item = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);

				// A full range uses the list's own IndexOf. Otherwise the loop compares elements
				// with the default equality comparer.
				if(start == 0 && end == obj.Count)
				{
					return obj.IndexOf(item);
				}

				for (var i = start; i < end; i++)
				{
					if (EqualityComparer<global::Aspose.Diagram.InfiniteLine>.Default.Equals(obj[i], item))
					{
						return i;
					}
				}

				// -1 means not found, but it is also returned after an exception, so the caller
				// cannot tell the two apart.
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
		}

		unsafe public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.InfiniteLine> obj;
				global::Aspose.Diagram.InfiniteLine item;
				// Counts matches under the default equality comparer. An exception returns -1.
				int cnt = 0;
				obj = (IList<global::Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(listPtr).Target;
				item = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
				for(int i=0; i<obj.Count; i++)
				{
					if (EqualityComparer<global::Aspose.Diagram.InfiniteLine>.Default.Equals(obj[i], item))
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
