/*
 * Exposes an IList of Connection objects, held behind a GCHandle, through static entry points that
 * follow Python list operations. Each method recovers the list from listPtr, unmarshals arguments
 * with GenericMarshaler.ToObjInstance and marshals results with FromObjInstance. Outcomes come
 * back as integer codes or IntPtr.Zero, so no exception crosses the boundary. A
 * PyInterruptContextException is swallowed silently, while any other exception is first passed to
 * ExchangeHost.ReportException. InplaceRepeat and ReverseFromSrc hold logic shared by several
 * entry points, and Sort reuses two helpers built once per class.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;

	#region External aliases

	// Type "Aspose.Diagram.Connection" was mapped under "Aspose2EDiagram2ENetStandard". Use ExternAliasAttribute on 
	// your assembly reference while developing standalone module for this Silicon Integration API Type.
	using T_0 = global::Aspose.Diagram.Connection;

	#endregion

    /// <summary>
    /// The strongly typed helper facade class designed for construction/unboxing
    /// of Silicon Integration API CntList_B543B851/IList'1 wrap helper objects.
    ///
    /// .NET method Aspose.Diagram.Connect.GetConnections returned type
    /// System.Collections.Generic.IList`1[[Aspose.Diagram.Connection]] has been mapped to SiApi type
    /// Aspose.SiGen.SiApiCntList_B543B851 / WrpInterop.Aspose.Diagram.CntList_B543B851
    /// under WrpInterop.Aspose.Diagram.Python.dll.
    ///
    /// The original .NET type name is: System.Collections.Generic.IList`1
    /// The original .NET element type is Aspose.Diagram.Connection.
    /// Mapped element type is Aspose.SiGen.SiApiCntList_B543B851
    /// / WrpInterop.Aspose.Diagram.CntList_B543B851.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Generated Code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated Code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1651:DocumentationDoNotUseCharacterToken", Justification = "Generated Code")]
    public static class SiApiCntList_B543B851 
	{
		#region General wrap code
		#region SiApiCntList Implementation

		#pragma warning disable SX1215

		/// <summary>
		/// Bounds-checked read into argOut_0[0]. Returns 0 on success and 2 when index is negative
		/// or not below Count; negative indexes are not wrapped here. Returns 3 on a caught
		/// exception. argOut_0 is left untouched on 2 and 3.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// The handle's target must implement IList<T_0>. Otherwise this cast throws and
				// the method reports it and returns 3.
				var wId = (IList<T_0>)target.Target;
				if (index < 0 || index >= wId.Count)
				{
					return 2;
				}

				argOut_0[0] = GenericMarshaler.FromObjInstance(wId[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt maps to the same code as a failure but skips ReportException.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		#pragma warning disable SX1215

		/// <summary>
		/// Unchecked read: the index goes straight to the list indexer. An out-of-range value
		/// surfaces as whatever the indexer throws, which is reported and turned into IntPtr.Zero.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				return GenericMarshaler.FromObjInstance(wId[index]);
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

		#pragma warning disable SX1215

		/// <summary>
		/// Replaces one element after the same bounds check as SqGetItem. The argument is
		/// unmarshaled and cast only after the check, so a wrong element type yields 3, not 2.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				if (index < 0 || index >= wId.Count)
				{
					return 2;
				}

				wId[index] = (T_0)GenericMarshaler.ToObjInstance(arg_0);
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

		#pragma warning disable SX1215

		/// <summary>
		/// Unchecked counterpart of SqSetItem with no result. Apart from an interrupt, failures are
		/// visible only through ReportException.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				wId[index] = (T_0)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		#pragma warning disable SX1215

		/// <summary>
		/// Never fails on the index: a negative value is wrapped once by Count, then clamped into
		/// 0..Count. With Count 3, -1 becomes 2, -5 becomes -2 and then 0, and 7 becomes 3, which
		/// appends.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				if (index < 0)
				{
					index += wId.Count;
				}

				if (index < 0)
				{
					index = 0;
				}
				else if (index > wId.Count)
				{
					index = wId.Count;
				}

				wId.Insert(index, (T_0)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		#pragma warning disable SX1215

		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				if (index < 0 || index >= wId.Count)
				{
					return 2;
				}

				wId.RemoveAt(index);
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

		#pragma warning disable SX1215

		/// <summary>
		/// Returns 1 for an empty list before the index is considered. Returns 2 if the index is
		/// still out of range after wrapping, 0 on success, and 3 on a caught exception.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				if (wId.Count == 0)
				{
					return 1;
				}

				// hasIndex 0 means no index was supplied, so the last element is taken. With Count
				// 4 that is index 3.
				if (hasIndex == 0)
				{
					index = wId.Count - 1;
				}

				// Wrapped once only: with Count 4, -1 becomes 3 but -5 becomes -1 and fails the
				// check below.
				if (index < 0)
				{
					index += wId.Count;
				}

				if (index < 0 || index >= wId.Count)
				{
					return 2;
				}

				// Read before RemoveAt so the element can still be marshaled after the list
				// shrinks.
				var wValue = wId[index];
				wId.RemoveAt(index);
				argOut_0[0] = GenericMarshaler.FromObjInstance(wValue).ToPointer();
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

		/// <summary>
		/// Makes the list hold value copies of its current contents; zero or less clears it. Count
		/// is captured first because Add grows the list, and only the original slice may be copied.
		/// With Count 2 and value 3, value becomes 2 and four elements are appended, giving Count
		/// 6.
		/// </summary>
		private static void InplaceRepeat(IList<T_0> list, int value)
		{
			int num = list.Count;
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				value -= 1;
				for (int i = 0; i < value; ++i)
				{
					for (int j = 0; j < num; ++j)
					{
						list.Add(list[j]);
					}
				}
			}
		}

		#pragma warning disable SX1215

		/// <summary>
		/// In-place append, like Python's +=. Returns 1 on success and 0 when the source is neither
		/// an IEnumerable&lt;T_0&gt; nor an IEnumerator&lt;T_0&gt;. Returns -1 on a caught
		/// exception. The finally block disposes any enumerator obtained.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			#pragma warning restore SX1215
			IEnumerator<T_0> enumerator = null;
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				// Kind 0 means Value is a handle to the source itself; any other Kind means it
				// points to an ISiApiStruct whose Target is the source.
				var webject = (*srcPtr).Kind == 0
					? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Appending a list to itself would change the collection being enumerated, so the
				// case becomes a doubling instead: Count 3 ends as 6.
				if (object.ReferenceEquals(wId, webject))
				{
					// _x = x + x
					InplaceRepeat(wId, 2);
					return 1;
				}

				if (webject is IEnumerable<T_0> iesrc)
				{
					enumerator = iesrc.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					enumerator = webject as IEnumerator<T_0>;
					if (enumerator == null)
					{
						return 0;
					}
				}

				// Elements appended before an exception stay in the list.
				while (enumerator.MoveNext())
				{
					var _1 = enumerator.Current;
					wId.Add(_1);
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		#pragma warning disable SX1215

		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				InplaceRepeat(wId, value);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Swaps pairs from both ends toward the middle. With Count 5, (0,4) and (1,3) are swapped
		/// and index 2 stays. With Count 0 or 1 the loop never runs.
		/// </summary>
		private static void ReverseFromSrc(IList<T_0> list)
		{
			int num1 = list.Count - 1;
			for (int num2 = 0; num2 < num1; ++num2)
			{
				T_0 _ = list[num2];
				list[num2] = list[num1];
				list[num1] = _;
				--num1;
			}
		}

		#pragma warning disable SX1215

		/// <summary>
		/// Extended-slice assignment; start, length and step are used as given, with no wrapping or
		/// clamping. With start 1, length 3 and step 2, indexes 1, 3 and 5 are written. The source
		/// must yield exactly length items. Returns 1 on success and 0 for a non-enumerable source.
		/// Returns -1 on a caught exception, including the length-mismatch ArgumentException.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			#pragma warning restore SX1215
			IEnumerator<T_0> enumerator = null;
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				var webject = (*srcPtr).Kind != 0
					? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
					: System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// For a self-assignment nothing is enumerated. A negative step reverses the whole
				// list, and any other step writes each element back to itself; start and length
				// are ignored.
				if (object.ReferenceEquals(wId, webject))
				{
					if (step < 0)
					{
						ReverseFromSrc(wId);
					}
					else
					{
						for (int _i_ = 0; _i_ < wId.Count; ++_i_)
						{
							wId[_i_] = wId[_i_];
						}
					}

					return 1;
				}

				// Unlike SqInplaceConcat, a bare IEnumerator<T_0> is not accepted and yields 0.
				if (webject is IEnumerable<T_0> iesrc)
				{
					enumerator = iesrc.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					return 0;
				}

				int num1 = 0;
				int num2 = start;
				for (; num1 < length; ++num1)
				{
					// Writes made on earlier iterations are not undone when the source runs short.
					if (!enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					var _1 = enumerator.Current;
					wId[num2] = _1;
					num2 += step;
				}

				// One extra MoveNext confirms nothing is left over, so a longer source also fails.
				if (enumerator.MoveNext())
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		#pragma warning disable SX1215

		/// <summary>
		/// Calls RemoveAt at start, start+step and so on, length times, with no bounds check.
		/// Elements removed before a failure stay removed.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				int num = 0;
				for (int index = start; num < length; ++num)
				{
					wId.RemoveAt(index);
					index += step;
				}

				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		#pragma warning disable SX1215

		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static void Reverse(IntPtr listPtr)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				ReverseFromSrc(wId);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Built once at class initialization and shared by every Sort call. The helper constructed
		/// with true serves reverse equal to 1.
		/// </summary>
		private static CntListSortHelper<T_0> btp_mLoToHiSort = new CntListSortHelper<T_0>();
		private static CntListSortHelper<T_0> btp_mHiToLoSort = new CntListSortHelper<T_0>(true);

		#pragma warning disable SX1215

		/// <summary>
		/// Only reverse == 1 picks the helper built with true; any other value, such as 2 or -1,
		/// picks the default one.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static void Sort(IntPtr listPtr, int reverse)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				var mInst = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				mInst.Sort(wId);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		#pragma warning disable SX1215

		/// <summary>
		/// Returns the first matching index inside the start..end window, or -1 for no match or a
		/// caught exception. hasStart is never read, so start always applies.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				// With Count 5, start -2 becomes 3 and start -9 becomes 0. A start at or past end
				// just leaves the loop empty.
				if (start < 0)
				{
					start += wId.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				if (hasEnd == 0)
				{
					end = wId.Count;
				}

				if (end < 0)
				{
					// A negative end is wrapped with Count, so with Count 5, end -1 becomes 4.
					end += wId.Count;
				}

				// Keeps the scan inside the list. An end still negative after wrapping gives an
				// empty window.
				if (end > wId.Count)
				{
					end = wId.Count;
				}

				var wValue = (T_0)GenericMarshaler.ToObjInstance(arg_0);
				// A full-window search uses the list's own IndexOf. Partial windows compare with
				// EqualityComparer<T_0>.Default.
				if (start == 0 && end == wId.Count)
				{
					return wId.IndexOf(wValue);
				}
				else
				{
					for (int index = start; index < end; index++)
					{
						if (EqualityComparer<T_0>.Default.Equals(wId[index], wValue))
						{
							return index;
						}
					}

					return -1;
				}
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

		#pragma warning disable SX1215

		/// <summary>
		/// Counts matches over the whole list with EqualityComparer&lt;T_0&gt;.Default. -1 can only
		/// mean a caught exception, since a count is never negative.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				var wValue = (T_0)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				for (int index = 0; index < wId.Count; ++index)
				{
					if (EqualityComparer<T_0>.Default.Equals(wId[index], wValue))
					{
						++num;
					}
				}

				return num;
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
