/*
 * Wraps an IList<RelLineTo> in static entry points that receive the list as an IntPtr made from a
 * GCHandle. Each method resolves the handle, casts its target to the list type and acts on it.
 * Items go out through GenericMarshaler.FromObjInstance and come in through ToObjInstance. A
 * PyInterruptContextException is caught silently, while other exceptions are passed to
 * ExchangeHost.ReportException; either way the method returns its failure value, or returns
 * nothing if void. Two shared static helpers do the sorting, one per direction.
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

	public static class SiApiCntList_E5E83D05
	{
		#region BTP_TYPE: System.Collections.Generic.IList<Aspose.Diagram.RelLineTo>
		#region CntListSortHelpers
		/// <summary>
		/// A single instance shared by all Sort calls; it sorts low-to-high and is used for every
		/// reverse value except 1.
		/// </summary>
		private static CntListSortHelper<Aspose.Diagram.RelLineTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.RelLineTo>();
		/// <summary>
		/// The true argument gives high-to-low order, which is chosen only when reverse equals 1.
		/// </summary>
		private static CntListSortHelper<Aspose.Diagram.RelLineTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.RelLineTo>(true);
		#endregion

		#region ApiFun_Interfaces
		/// <summary>
		/// Indices must lie in 0 to Count-1, and a negative index is not wrapped, so it returns 2
		/// with argOut_0 unwritten. Success writes the marshaled item pointer and returns 0.
		/// </summary>
		public static unsafe int SqGetItem(VOID listPtr, int index, void** argOut_0)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.RelLineTo>)GCHandle.FromIntPtr(listPtr).Target;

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
		/// Skips the range check. A bad index throws inside the indexer and ends as a reported
		/// exception with IntPtr.Zero returned.
		/// </summary>
		public static unsafe  VOID SqGetItemNoCheck(VOID listPtr, int index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.RelLineTo>)gch.Target)[index]); 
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
		/// Returns 2 for an index outside the list. An argument that is not a RelLineTo fails the
		/// cast, is reported, and returns SqErr.
		/// </summary>
		public static unsafe int SqSetItem(VOID listPtr, int index, VOID arg_0)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.RelLineTo>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= _mSelf.Count)
				{
					return 2;
				}
				
				_mSelf[index] = (Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);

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
		/// Has no status result; errors reach the caller only through ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(VOID listPtr, int index, VOID arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				((IList<Aspose.Diagram.RelLineTo>)gch.Target)[index] = (Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Never fails on the index. With Count 4, index -2 becomes 2; -7 becomes -3 and is clamped
		/// to 0; 9 is clamped to 4, which appends.
		/// </summary>
		public static unsafe void Insert(VOID listPtr, int index, VOID arg_0)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.RelLineTo>)GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0)
				{
					index += _mSelf.Count;       //For insert the index does not report error
					if (index < 0) index = 0;
				}

				if (index > _mSelf.Count)
				{
					index = _mSelf.Count;
				}

				_mSelf.Insert(index, (Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 2 for an index outside 0 to Count-1, with no wrapping of negative values, and 0
		/// after removing.
		/// </summary>
		public static int RemoveAt(VOID listPtr, int index)
		{
			try
			{
				var _mSelf = (IList<Aspose.Diagram.RelLineTo>)GCHandle.FromIntPtr(listPtr).Target;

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
		/// When hasIndex is 0 the last item is taken. A negative index wraps once: with Count 3, -3
		/// becomes 0, and -4 stays out of range and returns 2. An empty list returns 1 at once, and
		/// argOut_0 is not written.
		/// </summary>
		public static unsafe int Pop(VOID listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;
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
				// The item is fetched first because removal shifts the following items into this
				// index.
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
		/// Clears the list for 0 or less. For value 2, [x,y,z] becomes [x,y,z,x,y,z]. Capturing
		/// src_cnt first keeps the inner loop bound to the original length while Add grows the
		/// list.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Diagram.RelLineTo> list, int value)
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
		/// A BTNK_DIRECT source is the handle target; any other kind is an ISiApiStruct whose
		/// Target is read. The method returns 1 after appending, 0 for a source that offers neither
		/// IEnumerable nor IEnumerator of RelLineTo, and -1 after an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(VOID listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.RelLineTo> enumor = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

				object src = (*srcPtr).Kind == (int)VariantKind.BTNK_DIRECT ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// A list concatenated with itself is doubled directly instead of being enumerated
				// while it grows.
				if (m == src)
				{
					InplaceRepeat(m, 2);
					return 1;
				}


				var e = src as IEnumerable<Aspose.Diagram.RelLineTo>;

				if (e != null)
				{
					enumor = e.GetEnumerator();
				}
				else
				{
					// An enumerator passed in is read from where it stands and disposed afterwards
					// in finally.
					enumor = src as IEnumerator<Aspose.Diagram.RelLineTo>;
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
				// Disposes whichever enumerator was obtained, on success, early return or
				// exception.
				if (enumor != null) enumor.Dispose();
			}
		}

		/// <summary>
		/// Delegates to InplaceRepeat; for example, value 1 leaves the list unchanged because the
		/// outer loop runs zero times.
		/// </summary>
		public static unsafe void SqInplaceRepeat(VOID listPtr, int value)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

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
		/// Swaps the outermost unswapped pair until the indices meet. Count 4 swaps (0,3) and
		/// (1,2); an empty list never enters the loop.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Diagram.RelLineTo> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				var swap = list[i];
				list[i] = list[j];
				list[j] = swap;
			}
		}

		/// <summary>
		/// Writes length source items to start, start+step, and so on; start 6, step -2, length 3
		/// writes indices 6, 4 and 2. A source with fewer or more items raises ArgumentException,
		/// which is reported and returns -1. Any writes made before the mismatch remain.
		/// </summary>
		public static unsafe int MpSetItems(VOID listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Diagram.RelLineTo> enumor = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;
				var src = (*srcPtr).Kind == (int)VariantKind.BTNK_DIRECT ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// With the list as its own source, the slice values are ignored. A negative step
				// reverses the whole list, and otherwise every item is reassigned to its own
				// position.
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

				// Unlike SqInplaceConcat, a source that is only an enumerator is not accepted here
				// and yields 0.
				var e = src as IEnumerable<Aspose.Diagram.RelLineTo>;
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

				// One more available item means the source is longer than the slice.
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
		/// Each RemoveAt shortens the list, so every later index refers to positions after the
		/// previous removals. The index grows by step after each removal.
		/// </summary>
		public static unsafe void MpRemoveItems(VOID listPtr,int start, int length,int step)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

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
		/// Reverses the list itself through ReverseFromSrc.
		/// </summary>
		public static void Reverse(VOID listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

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
		/// Any reverse value other than 1, such as 0 or 5, gives ascending order.
		/// </summary>
		public static void Sort(VOID listPtr, int reverse)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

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
		/// start is used as given. A negative start adds Count once and is floored at 0, so with
		/// Count 4, -1 becomes 3 and -6 becomes 0.
		/// </summary>
		public static int IndexBy(VOID listPtr, int hasStart, int start, int hasEnd, int end, VOID arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

				if (start < 0) 
				{
					start += m.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// With no end given, the search covers the rest of the list.
				if (hasEnd == 0)
				{
					end = m.Count;
				}
				// Adds Count, so with Count 5, -2 becomes 3. The result is then clamped to
				// Count.
				if (end < 0)
				{
					end +=  m.Count;
				}
				if (end > m.Count) 
				{
					end = m.Count;
				}

				// Unmarshaled after the bounds are settled; a wrong type throws and the method
				// returns -1.
				var arg = (Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);

				// Searching the whole list defers to the list's IndexOf. A partial range is
				// scanned with the default comparer, and an empty range gives -1.
				if (start == 0 && end == m.Count)
				{
					return m.IndexOf(arg);
				}

				for (var i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.Diagram.RelLineTo>.Default.Equals(m[i], arg))
					{
						return i;
					}
				}
				// The same -1 comes back from the exception handlers.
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
		/// Tallies matches found by EqualityComparer&lt;RelLineTo&gt;.Default over the whole list.
		/// -1 marks an exception, since a real count is never below 0.
		/// </summary>
		public static int CountOf(VOID listPtr, VOID arg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var m = (IList<Aspose.Diagram.RelLineTo>)gch.Target;

				var arg = (Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (var i = 0; i < m.Count; i++)
				{
					if (EqualityComparer<Aspose.Diagram.RelLineTo>.Default.Equals(m[i], arg))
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
