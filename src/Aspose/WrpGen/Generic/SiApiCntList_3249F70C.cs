/*
 * Exposes an IList of Aspose.Diagram.User to native callers through static entry points. Each
 * entry point takes the list as a GCHandle IntPtr, reads it back from handle.Target, and applies
 * one sequence operation with negative indexes counted from the end where the method wraps them.
 * Incoming item pointers become User objects through GenericMarshaler.ToObjInstance, and outgoing
 * items become pointers through FromObjInstance. PyInterruptContextException is swallowed, and any
 * other exception goes to ExchangeHost.ReportException before a status value is returned. The two
 * static sort helpers are the only state kept between calls.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Diagram;

	public static class SiApiCntList_3249F70C
	{
		/// <summary>
		/// Returns 0 after writing the marshaled item to *argOut_0, 2 for an index outside
		/// 0..Count-1 with the output left untouched, and 3 on a caught exception. A negative index
		/// is rejected rather than wrapped.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			unsafe
			{
				try
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

					if (index < 0 || index >= list.Count)
						return 2;

					*((void**)argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return 3;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 3;
				}
			}
		}
		/// <summary>
		/// Has no range check, so a bad index surfaces as an exception from the list indexer. That
		/// exception is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				return GenericMarshaler.FromObjInstance(list[index]);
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
		/// Replaces the item only after the range check, returning 2 when index is outside
		/// 0..Count-1. A pointer that does not marshal to a User fails the cast and returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			unsafe
			{
				try
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

					if (index < 0 || index >= list.Count)
						return 2;

					list[index] = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_0);
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return 3;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 3;
				}
			}
		}
		/// <summary>
		/// Unchecked variant of SqSetItem with no status, so errors reach the caller only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;
				list[index] = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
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
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				// The index is wrapped once and then clamped to 0..Count, so insertion never fails
				// on range. With Count 5, -2 inserts at 3, -9 inserts at 0, and 8 appends at 5.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;

				list.Insert(index, (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Removes without wrapping negative indexes: 2 for out of range, 0 on success, and 3 on a
		/// caught exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				if (index < 0 || index >= list.Count)
					return 2;

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			unsafe
			{
				try
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

					// An empty list gives 1 regardless of the index, which keeps it distinct from
					// the out-of-range result 2.
					if (list.Count == 0)
						return 1;

					// hasIndex 0 means pop the last item. A negative index is wrapped once, so
					// with Count 3 an index of -3 gives 0 and -4 gives -1, which returns 2.
					if (hasIndex == 0)
						index = list.Count - 1;

					if (index < 0)
						index += list.Count;

					if (index < 0 || index >= list.Count)
						return 2;

					// The item is captured before RemoveAt so it can be marshaled for the caller
					// after removal.
					Aspose.Diagram.User item = list[index];
					list.RemoveAt(index);
					*((void**)argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return 3;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 3;
				}
			}
		}
		/// <summary>
		/// With value at most 0 the list is emptied. Otherwise value-1 copies of the original items
		/// are appended, and oldCount stops the newly added items from being copied again: [x] with
		/// value 4 becomes [x, x, x, x].
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.User> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int oldCount = list.Count;
			value--;

			for (int i = 0; i < value; i++)
				for (int p = 0; p < oldCount; p++)
					list.Add(list[p]);
		}
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.User> etor = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				// A Kind of 0 takes the handle target as the source directly. Otherwise the target
				// is an ISiApiStruct and its Target is used.
				object seq = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Self-concatenation doubles the list through InplaceRepeat, which reads by index
				// instead of enumerating a list that is growing.
				if (object.ReferenceEquals(list, seq))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Accepts either an IEnumerable or an IEnumerator of User, returning 0 for
				// anything else and 1 after appending every remaining item. A passed-in enumerator
				// is consumed from its current position and disposed in finally.
				if (null == (etor = (seq as System.Collections.Generic.IEnumerable<Aspose.Diagram.User>)?.GetEnumerator()) && null == (etor = seq as System.Collections.Generic.IEnumerator<Aspose.Diagram.User>))
					return 0;

				while (etor.MoveNext())
					list.Add(etor.Current);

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
				etor?.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.User> list)
		{
			// Swaps mirrored pairs until the indexes meet. Lists of 0 or 1 items are left
			// unchanged.
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				Aspose.Diagram.User temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.User> sourceEnumerator = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// For a self-assignment, start and length are ignored: a negative step reverses
				// the entire list, and any other step rewrites each slot with its own item.
				if (object.ReferenceEquals(list, src))
				{
					if (step < 0)
					{
						ReverseFromSrc(list);
					}
					else
					{
						for (int p = 0; p < list.Count; p++)
							list[p] = list[p];
					}
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Diagram.User> etor;

				// Unlike SqInplaceConcat, a bare IEnumerator is not accepted here and returns 0.
				// Keeping the enumerator in sourceEnumerator lets finally dispose it on every
				// path.
				if (null == (etor = (src as System.Collections.Generic.IEnumerable<Aspose.Diagram.User>)?.GetEnumerator()))
					return 0;

				if (null == (sourceEnumerator = etor))
					return 0;

				// Indexes run start, start+step and onward for length items, so start 4, length 3,
				// step -2 writes 4, 2 and 0. A short source throws partway through, leaving
				// earlier slots already overwritten, and the exception is reported with -1
				// returned.
				for (int i = 0, index = start; i < length; i++, index += step)
				{
					if (!sourceEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[index] = sourceEnumerator.Current;
				}

				// An extra item left in the source also throws, so the source must yield exactly
				// length items.
				if (sourceEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");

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
				sourceEnumerator?.Dispose();
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				// The list shrinks after each RemoveAt, so every later index start+i*step is
				// applied to the already shifted list. The indexes are not checked before removal.
				for (int i = 0, index = start; i < length; i++, index += step)
					list.RemoveAt(index);
			}
			catch (PyInterruptContextException)
			{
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
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				ReverseFromSrc(list);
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
		/// Created once when the type initializes and shared by all Sort calls.
		/// </summary>
		private static readonly CntListSortHelper<Aspose.Diagram.User> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.User>();
		private static readonly CntListSortHelper<Aspose.Diagram.User> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.User>(true);
		/// <summary>
		/// Only reverse equal to 1 picks the helper built with true. Every other value sorts with
		/// the default helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
		/// hasStart is never read. A negative end has Count added, so with Count 4 an end of -2
		/// becomes 2. Returns -1 both when the item is not found and on error.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				// A negative start is wrapped and then clamped to 0. A start at or beyond end
				// makes the loop run zero times and gives -1.
				if (start < 0)
				{
					start += list.Count;

					if (start < 0)
						start = 0;
				}

				if (hasEnd == 0)
					end = list.Count;

				if (end < 0)
				{
					end += list.Count;
				}

				if (end > list.Count)
					end = list.Count;

				var value = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_0);

				// A range covering the whole list delegates to the list's IndexOf. A partial range
				// is scanned with EqualityComparer of User.Default, so with Count 6, start 2 and
				// end 4, only indexes 2 and 3 are checked.
				if (start == 0 && end == list.Count)
					return list.IndexOf(value);

				for (int i = start; i < end; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.User>.Default.Equals(list[i], value))
						return i;
				}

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
		/// Counts matches of the marshaled argument under the default equality comparer, so 0 means
		/// no match and -1 means a caught exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.User>)handle.Target;

				var value = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(arg_0);

				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.User>.Default.Equals(list[i], value))
						count++;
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
	}
}
