/*
 * Exposes list operations on an IList<Hyperlink> as static entry points that receive the list as a
 * GCHandle converted to an IntPtr. Each entry point recovers the list with GCHandle.FromIntPtr and
 * casts it, then does its work. Elements crossing the boundary pass through GenericMarshaler:
 * FromObjInstance turns outgoing items into pointers, and ToObjInstance turns incoming pointers
 * back into objects. A PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException; both become the method's failure value, or nothing for void
 * methods. Sorting goes through two static helpers that every call shares.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.Diagram;
	using Aspose.WrpGen.Interop;
	using VOID = System.IntPtr;
	using PVOID = System.IntPtr;
	using LPVOID = System.IntPtr;
	using SiInt8 = System.SByte;
	using PCSiInt8 = System.SByte;
	using SiUint8 = System.Byte;
	using PCSiUint8 = System.Byte;
	using SiInt16 = System.Int16;
	using PCSiInt16 = System.Int16;
	using SiUint16 = System.UInt16;
	using PCSiUint16 = System.UInt16;
	using SiInt32 = System.Int32;
	using PCSiInt32 = System.Int32;
	using SiUint32 = System.UInt32;
	using PCSiUint32 = System.UInt32;
	using SiInt64 = System.Int64;
	using PCSiInt64 = System.Int64;
	using SiUint64 = System.UInt64;
	using PCSiUint64 = System.UInt64;
	using SiBool = System.Byte;
	using PCSiBool = System.Byte;

	using System.Collections.Generic; //用什么API要引入相应的命名空间

	public static class SiApiCntList_E584293A
	{
		#region BTP_TYPE: System.Collections.Generic.IList<Aspose.Diagram.Hyperlink>
		#region CntListSortHelpers
		/// <summary>
		/// Built once and reused by every Sort call. The default constructor gives the low-to-high
		/// order, which Sort uses whenever reverse is not 1.
		/// </summary>
		private static CntListSortHelper<Aspose.Diagram.Hyperlink> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Hyperlink>();
		/// <summary>
		/// Constructed with true for high-to-low order; Sort picks it only when reverse is exactly
		/// 1.
		/// </summary>
		private static CntListSortHelper<Aspose.Diagram.Hyperlink> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Hyperlink>(true);
		#endregion

		#region ApiFun_Interfaces
		/// <summary>
		/// Bounds-checked read. It returns 2 without writing argOut_0 when index is outside 0 to
		/// Count-1, and negative indices are not wrapped, so -1 also gives 2. On success the
		/// marshaled pointer goes into argOut_0 and 0 is returned.
		/// </summary>
		public static unsafe int SqGetItem(VOID listPtr, int index, void** argOut_0)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= _mSelf.Count)
				{
					return 2;
				}
				
				*argOut_0 = GenericMarshaler.FromObjInstance(_mSelf[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (int)SqErrorState.SqErr;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SqErrorState.SqErr;
			}
		}

		/// <summary>
		/// Reads with no range check. An out-of-range index makes the indexer throw, and that
		/// exception is reported and turned into IntPtr.Zero.
		/// </summary>
		public static unsafe  VOID SqGetItemNoCheck(VOID listPtr, int index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.Hyperlink>)gch.Target)[index]); 
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same range rule as SqGetItem. The unmarshaled object is cast to Hyperlink, so
		/// an argument of another type throws; that is reported and returns SqErr.
		/// </summary>
		public static unsafe int SqSetItem(VOID listPtr, int index, VOID arg_0)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= _mSelf.Count)
				{
					return 2;
				}
				
				_mSelf[index] = (Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (int)SqErrorState.SqErr;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SqErrorState.SqErr;
			}
		}

		/// <summary>
		/// Has no return value, so a bad index or a wrong type shows up only through
		/// ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(VOID listPtr, int index, VOID arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				((IList<Aspose.Diagram.Hyperlink>)gch.Target)[index] = (Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clamps the index instead of failing. With Count 3, index -1 becomes 2 and inserts before
		/// the last item; -10 becomes -7 and then 0; 8 becomes 3, which appends.
		/// </summary>
		public static unsafe void Insert(VOID listPtr, int index, VOID arg_0)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0)
				{
					index += _mSelf.Count;       //For insert the index does not report error
					if (index < 0) index = 0;
				}

				if (index > _mSelf.Count)
				{
					index = _mSelf.Count;
				}

				_mSelf.Insert(index, (Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 on removal and 2 for any index outside 0 to Count-1. Negative indices are not
		/// wrapped here.
		/// </summary>
		public static int RemoveAt(VOID listPtr, int index)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.Hyperlink>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= _mSelf.Count)
				{
					return 2;
				}

				_mSelf.RemoveAt(index);

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (int)SqErrorState.SqErr;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SqErrorState.SqErr;
			}
		}

		/// <summary>
		/// hasIndex 0 selects the last element. A negative index wraps once: with Count 4, -1
		/// becomes 3, and -5 becomes -1, which gives 2. An empty list returns 1 before any index
		/// check, and argOut_0 is left untouched in that case.
		/// </summary>
		public static unsafe int Pop(VOID listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;
				if (m.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = m.Count - 1;
				}
				if (index < 0)
				{
					index += m.Count;
				}
				if (index < 0 || index >= m.Count)
				{
					return 2;
				}
				var v = m[index];
				// The item is read before removal because RemoveAt shifts later items down, so
				// reading afterwards would return the next one.
				m.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();
				return (int)SqErrorState.SqErrNone;
			}
			catch (PyInterruptContextException)
			{
				return (int)SqErrorState.SqErr;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SqErrorState.SqErr;
			}
		}

		/// <summary>
		/// A value of 0 or less clears the list. Otherwise the original items are appended value-1
		/// times: [a,b] with value 3 becomes [a,b,a,b,a,b]. src_cnt is taken before the loop so the
		/// growing list does not extend the inner loop, and each list[j] read hits an original
		/// item.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Diagram.Hyperlink> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			var src_cnt = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < src_cnt; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Appends the source's items. A BTNK_DIRECT source is the handle target itself; otherwise
		/// the handle holds an ISiApiStruct and its Target is used. The method returns 1 after
		/// appending, 0 if the source is neither an enumerable nor an enumerator of Hyperlink, and
		/// -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(VOID listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.Hyperlink> enumor = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				object src = (*srcPtr).Kind == (int)VariantKind.BTNK_DIRECT ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Concatenating the list with itself is done by doubling it. An enumerator over m
				// would otherwise see the list change while Add runs.
				if (m == src)
				{
					InplaceRepeat(m, 2);
					return 1;
				}


				var e = src as IEnumerable<Aspose.Diagram.Hyperlink>;

				if (e != null)
				{
					enumor = e.GetEnumerator();
				}
				else
				{
					// A bare enumerator is also accepted. It is consumed from its current position
					// and then disposed in the finally block.
					enumor = src as IEnumerator<Aspose.Diagram.Hyperlink>;
				}

				if (enumor == null)
				{
					return 0;
				}

				while (enumor.MoveNext())
				{
					m.Add(enumor.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including the early returns and caught exceptions.
				if (enumor != null) enumor.Dispose();
			}
		}

		/// <summary>
		/// Passes value straight to InplaceRepeat, so 0 or a negative value empties the list.
		/// </summary>
		public static unsafe void SqInplaceRepeat(VOID listPtr, int value)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				InplaceRepeat(m, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Swaps pairs moving inward from both ends. With Count 5 it swaps (0,4) and (1,3) and
		/// leaves the middle item in place. Lists with 0 or 1 items skip the loop because i &lt; j
		/// is false at once.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Diagram.Hyperlink> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				var swap = list[i];
				list[i] = list[j];
				list[j] = swap;
			}
		}

		/// <summary>
		/// Assigns to slice positions start, start+step, ... for length items; for example start 1,
		/// step 2, length 3 writes indices 1, 3 and 5. The source must yield exactly length items.
		/// Otherwise an ArgumentException is reported, -1 is returned, and items already written
		/// stay changed.
		/// </summary>
		public static unsafe int MpSetItems(VOID listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Diagram.Hyperlink> enumor = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;
				var src = (*srcPtr).Kind == (int)VariantKind.BTNK_DIRECT ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// When the source is the list itself, start, length and step are not used. A
				// negative step reverses the whole list, and any other step writes each item back
				// to its own index.
				if (m == src)
				{
					if (step < 0)
					{
						ReverseFromSrc(m);
					}
					else
					{
						for (int i = 0; i < m.Count; i++)
						{
							m[i] = m[i]; //重复执行LIST中必需存在的数据
						}
					}

					return 1;
				}

				// Only an enumerable source is accepted here; a bare enumerator returns 0.
				var e = src as IEnumerable<Aspose.Diagram.Hyperlink>;
				if (e == null)
				{
					return 0;
				}

				enumor = e.GetEnumerator();
				if (enumor == null)
				{
					return 0;
				}

				for (int i = 0, curIdx = start; i < length; i++)
				{
					if (!enumor.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					m[curIdx] = enumor.Current;
					curIdx += step;
				}

				// A leftover item means the source was longer than the slice.
				if (enumor.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (enumor != null) enumor.Dispose();
			}
		}

		/// <summary>
		/// Removes length items, adding step to the index after each removal. Each index counts
		/// positions in the list as already shortened by earlier removals.
		/// </summary>
		public static unsafe void MpRemoveItems(VOID listPtr,int start, int length,int step)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				for (int i = 0, curIdx = start; i < length; i++)
				{
					m.RemoveAt(curIdx);
					curIdx += step;
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reverses the list in place through ReverseFromSrc.
		/// </summary>
		public static void Reverse(VOID listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				var src = m;


				ReverseFromSrc(src);



			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only a reverse value of exactly 1 gives high-to-low order; 0, 2 or -1 all sort
		/// ascending.
		/// </summary>
		public static void Sort(VOID listPtr, int reverse)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				if (reverse != 1)
				{
					btp_mLoToHiSort.Sort(m);
				}
				else
				{
					btp_mHiToLoSort.Sort(m);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only start's value is used. A negative start wraps once and clamps at 0, so with Count
		/// 5, -2 becomes 3 and -9 becomes 0.
		/// </summary>
		public static int IndexBy(VOID listPtr, int hasStart, int start, int hasEnd, int end, VOID arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				if (start < 0) 
				{
					start += m.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// hasEnd 0 means the search runs to the end of the list.
				if (hasEnd == 0)
				{
					end = m.Count;
				}
				// Adds Count, so with Count 5, -2 becomes 3. Values past Count are then clamped
				// to Count.
				if (end < 0)
				{
					end +=  m.Count;
				}
				if (end > m.Count) 
				{
					end = m.Count;
				}

				// The argument is unmarshaled only after the range is fixed, and a type mismatch
				// throws and gives -1.
				var arg = (Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);

				// The full range uses the list's own IndexOf. Any other range scans with the
				// default equality comparer; if start is not less than end, the loop does not run.
				if (start == 0 && end == m.Count)
				{
					return m.IndexOf(arg);
				}

				for (var i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.Diagram.Hyperlink>.Default.Equals(m[i], arg))
					{
						return i;
					}
				}
				// -1 means not found here, and it is also the exception result.
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements that EqualityComparer&lt;Hyperlink&gt;.Default finds equal to the
		/// argument. -1 is the exception result, since a real count is never negative.
		/// </summary>
		public static int CountOf(VOID listPtr, VOID arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.Hyperlink>)gch.Target;

				var arg = (Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (var i = 0; i < m.Count; i++)
				{
					if (EqualityComparer<Aspose.Diagram.Hyperlink>.Default.Equals(m[i], arg))
					{
						count++;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#endregion

		#endregion
	}
}
