/*
 * Provides Python-style list operations for native callers over a managed IList of
 * Aspose.Diagram.Prop. Each public method turns its listPtr argument back into the list through
 * GCHandle.FromIntPtr. Exceptions never escape: a PyInterruptContextException is swallowed without
 * reporting, while any other exception is passed to ExchangeHost.ReportException before an error
 * value or a plain return. Arguments are unmarshaled with GenericMarshaler.ToObjInstance, and
 * results are marshaled with FromObjInstance. The repeat, concatenation, reverse and slice paths
 * share two private helpers, and every Sort call reuses one of two static sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_A65B3FC2
	{
		/// <summary>
		/// Shared ascending sort helper, used by Sort whenever reverse is not 1.
		/// </summary>
		private static readonly CntListSortHelper<global::Aspose.Diagram.Prop> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Prop>();
		/// <summary>
		/// Shared descending helper, constructed with true, used by Sort only for reverse equal to
		/// 1.
		/// </summary>
		private static readonly CntListSortHelper<global::Aspose.Diagram.Prop> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Prop>(true);

		/// <summary>
		/// Returns 0 and stores the marshaled element in *argOut_0. Returns 2 if index is negative
		/// or not below Count, and 3 if an exception occurs; *argOut_0 is not written in either
		/// failure case.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.Prop> list;
				// FromIntPtr throws InvalidOperationException on a zero pointer, which the generic
				// catch turns into code 3.
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				list = (IList<global::Aspose.Diagram.Prop>) hsrc.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// No range test is made here: a bad index throws from the indexer, and the catch reports
		/// it and returns IntPtr.Zero, indistinguishable from an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Diagram.Prop>) hsrc.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Stores the unmarshaled argument at index with codes 0, 2 or 3 as in SqGetItem. An
		/// argument that does not cast to Prop throws and gives 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Prop> list = (IList<global::Aspose.Diagram.Prop>) hsrc.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				list[index] = (global::Aspose.Diagram.Prop) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Unchecked twin of SqSetItem: it returns nothing, and any failure reaches the caller only
		/// as a report to ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				((IList<global::Aspose.Diagram.Prop>) hsrc.Target)[index] = (global::Aspose.Diagram.Prop) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Prop> list = (IList<global::Aspose.Diagram.Prop>) hsrc.Target;
				// A negative index is shifted by Count once, and the result is then clamped into
				// 0..Count. With 4 items, -1 gives 3, -7 gives -3 and then 0, and 10 gives 4, an
				// append.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				else if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (global::Aspose.Diagram.Prop) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 2 without wrap-around for any index outside 0..Count-1, 0 after removal, or 3
		/// after an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Prop> list = (IList<global::Aspose.Diagram.Prop>) hsrc.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.Prop> list;
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Diagram.Prop item;
				list = (IList<global::Aspose.Diagram.Prop>) hsrc.Target;
				// An empty list is tested before any index work, so it reports code 1 rather than
				// the out-of-range code 2.
				if (list.Count == 0)
				{
					return 1;  // IndexError: pop from empty list or set
				}
				// hasIndex 0 selects the last element. With 6 items, index -2 becomes 4, and -8
				// becomes -2 and fails with 2.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				// The item is captured before RemoveAt and marshaled afterwards, so the output
				// pointer is written only when removal succeeded.
				item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Repeats the contents in place: count is fixed before appending, and value-1 passes each
		/// re-add the first count items. With 2 items and value 4, three passes add 6 items for a
		/// total of 8. Value 1 changes nothing, and value 0 or below clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Diagram.Prop> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int count = list.Count;
			--value;
			for (int n = 0; n < value; ++n)
			{
				for (int i = 0; i < count; ++i)
				{
					list.Add(list[i]);
				}
			}
		}

		/// <summary>
		/// Extends the list with the source's items. Returns 1 on completion, 0 when the source is
		/// not an IEnumerable or IEnumerator of Prop, and -1 on an exception, keeping whatever was
		/// already appended.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			try
			{
				IList<global::Aspose.Diagram.Prop> list;
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				object src;
				list = (IList<global::Aspose.Diagram.Prop>) hlist.Target;
				// With Kind 0 the handle target is used directly. Otherwise the target is cast to
				// ISiApiStruct, and its Target property supplies the source.
				src = (srcPtr->Kind == 0 ? (object) GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
				/* Decide whether iterator may be necessary */
				if (list == src)
				{
					/* Avoid consuming the enumerator */
					InplaceRepeat(list, 2);
				}
				else
				{
					// A source that is itself an IEnumerator is read to exhaustion and disposed
					// when this block ends.
					using (IEnumerator<global::Aspose.Diagram.Prop> enu = src is IEnumerable<global::Aspose.Diagram.Prop> genEnum ? genEnum.GetEnumerator() : src as IEnumerator<global::Aspose.Diagram.Prop>)
					{
						if (enu != null)
						{
							/* Use append operation */
							while (enu.MoveNext())
							{
								list.Add(enu.Current);
							}
						}
						else
						{
							return 0;
						}
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Applies InplaceRepeat to the list behind the handle; errors are reported, not returned.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((IList<global::Aspose.Diagram.Prop>) hlist.Target, value);
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Exchanges elements at i and j while moving inward. For 4 items it swaps 0 with 3 and 1
		/// with 2, then i passes j. For an empty list j starts at -1, so nothing happens.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Diagram.Prop> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				global::Aspose.Diagram.Prop tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Writes source items into the positions start, start+step, and so on, for length
		/// positions. For start 0, step 3 and length 2 it fills indices 0 and 3, and the source
		/// must produce exactly 2 items. A short or long source throws ArgumentException, which
		/// gives -1 after reporting, and writes already done remain. Returns 1 on success and 0 for
		/// a source that is not an IEnumerable of Prop.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				IList<global::Aspose.Diagram.Prop> dest;
				GCHandle hdest, hsrc;
				object src;
				hdest = GCHandle.FromIntPtr(listPtr);
				dest = (IList<global::Aspose.Diagram.Prop>) hdest.Target;
				hsrc = GCHandle.FromIntPtr(srcPtr->Value);
				src = (srcPtr->Kind == 0 ? hsrc.Target : ((ISiApiStruct) hsrc.Target).Target);
				/* Decide whether iterator may be necessary */
				if (dest == src)
				{
					// When the list is its own source it is handled without enumeration. A
					// negative step reverses all of it, and any other step rewrites each element
					// to its own slot, which changes no content.
					if (step < 0)
					{
						/* Reverse in place */
						ReverseFromSrc(dest);
					}
					else
					{
						for (int i = 0; i < dest.Count; ++i)
						{
							dest[i] = dest[i];
						}
					}
				}
				else
				{
					// Only an IEnumerable qualifies here; a source that is just an IEnumerator
					// gives 0.
					using (IEnumerator<global::Aspose.Diagram.Prop> enu = src is IEnumerable<global::Aspose.Diagram.Prop> genEnum ? genEnum.GetEnumerator() : null)
					{
						if (enu != null)
						{
							int destIndex = start;
							for (int i = 0; i < length; ++i)
							{
								if (!enu.MoveNext())
								{
									throw new ArgumentException("the length of extended slice not equal to sequence length");
								}
								dest[destIndex] = enu.Current;
								destIndex += step;
							}
							if (enu.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
						}
						else
						{
							return 0;
						}
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Deletes length items at positions that step through the list as it shrinks, because each
		/// RemoveAt moves later items down one. On six items, start 1, step 1 and length 2 remove
		/// the items originally at 1 and 3. A failing RemoveAt ends the loop, leaves earlier
		/// removals in place, and is only reported.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Prop> list = (IList<global::Aspose.Diagram.Prop>) hlist.Target;
				{
					int destIndex = start;
					for (int i = 0; i < length; ++i)
					{
						list.RemoveAt(destIndex);
						destIndex += step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				ReverseFromSrc((IList<global::Aspose.Diagram.Prop>) hlist.Target);
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Descending order is used only when reverse is exactly 1; every other value gives
		/// ascending order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(((IList<global::Aspose.Diagram.Prop>) hlist.Target));
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Searches for the item in start..end-1 and returns its index. It returns -1 if the item
		/// is not found and also if an exception is caught.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.Prop> list;
				GCHandle hdest;
				global::Aspose.Diagram.Prop item;
				hdest = GCHandle.FromIntPtr(listPtr);
				list = (IList<global::Aspose.Diagram.Prop>) hdest.Target;
				/* Adjust and clip boundaries if specified */
				if (start < 0)
				{
					// A negative start is shifted by Count and floored at 0: with 4 items, -1
					// becomes 3 and -6 becomes 0. A start past the end leaves the scan empty.
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// hasEnd 0 means the search runs to Count; an end larger than Count is cut back to
				// Count.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end is shifted by Count; with 5 items, end -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				item = (global::Aspose.Diagram.Prop) GenericMarshaler.ToObjInstance(arg_0);
				// A search over the whole list defers to IList.IndexOf. A partial range is scanned
				// index by index with the default equality comparer for Prop.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				for (int i = start; i < end; ++i)
				{
					if (EqualityComparer<global::Aspose.Diagram.Prop>.Default.Equals(list[i], item))
					{
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns how many elements equal the unmarshaled item by the default equality comparer.
		/// The result is 0 when the list is empty and -1 after an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdest = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Prop> list = (IList<global::Aspose.Diagram.Prop>) hdest.Target;
				global::Aspose.Diagram.Prop item = (global::Aspose.Diagram.Prop) GenericMarshaler.ToObjInstance(arg_0);
				int n = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Diagram.Prop>.Default.Equals(list[i], item))
					{
						++n;
					}
				}
				return n;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
