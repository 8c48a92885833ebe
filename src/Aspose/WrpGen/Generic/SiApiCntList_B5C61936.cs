/*
 * Provides a Python-list-style interface over an IList of CustomProp objects, passed in as a
 * GCHandle pointer. Every entry point resolves listPtr to the list and converts elements across
 * the boundary with GenericMarshaler. Results are reported as codes rather than thrown exceptions:
 * interrupts are absorbed quietly, and other exceptions go through ExchangeHost.ReportException.
 * The private InplaceRepeat and ReverseFromSrc helpers are reused by the concat, repeat,
 * slice-assign and reverse paths. Sort draws on two helper instances kept in static fields.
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

	// Type "Aspose.Diagram.CustomProp" was mapped under "Aspose2EDiagram2ENetStandard". Use ExternAliasAttribute on 
	// your assembly reference while developing standalone module for this Silicon Integration API Type.
	using T_0 = global::Aspose.Diagram.CustomProp;

	#endregion

    /// <summary>
    /// The strongly typed helper facade class designed for construction/unboxing
    /// of Silicon Integration API CntList_B5C61936/IList'1 wrap helper objects.
    ///
    /// .NET method System.Collections.Generic.IList`1.Add returned type
    /// Arg_0 [System.Collections.Generic.IList`1[[Aspose.Diagram.CustomProp]] has been mapped to SiApi type
    /// Aspose.SiGen.SiApiCntList_B5C61936 / WrpInterop.Aspose.Diagram.CntList_B5C61936
    /// under WrpInterop.Aspose.Diagram.Python.dll.
    ///
    /// The original .NET type name is: System.Collections.Generic.IList`1
    /// The original .NET element type is Aspose.Diagram.CustomProp.
    /// Mapped element type is Aspose.SiGen.SiApiCntList_B5C61936
    /// / WrpInterop.Aspose.Diagram.CntList_B5C61936.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Generated Code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated Code")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1651:DocumentationDoNotUseCharacterToken", Justification = "Generated Code")]
    public static class SiApiCntList_B5C61936 
	{
		#region General wrap code
		#region SiApiCntList Implementation

		#pragma warning disable SX1215

		/// <summary>
		/// Reads the element at index into argOut_0[0] after checking 0 &lt;= index &lt; Count,
		/// with no wrapping of negatives. Returns 0, 2 for a bad index, or 3 after a caught
		/// exception.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// If the handle's target is not an IList<T_0>, this cast throws and ends as code
				// 3.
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
				// Interrupts give code 3 without a call to ReportException.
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
		/// Skips the bounds check; an invalid index fails inside the indexer and ends as
		/// IntPtr.Zero after being reported.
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
		/// Checks the index before unmarshaling, so a bad index gives 2 while a failed cast to T_0
		/// gives 3.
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
		/// Unchecked write with no result code; a failure other than an interrupt is only reported.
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
		/// Clamps instead of failing: one wrap by Count, then a clamp into 0..Count. For Count 4,
		/// index -2 becomes 2, -6 becomes 0, and 10 becomes 4, which appends.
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

		/// <summary>
		/// Only non-negative in-range indexes are removed (0). Others give 2 and exceptions give 3.
		/// </summary>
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
		/// An empty list returns 1 regardless of index. Otherwise returns 2 for an index out of
		/// range after one wrap, 0 on success, and 3 on a caught exception.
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

				// With no index supplied (hasIndex 0), the last element is popped.
				if (hasIndex == 0)
				{
					index = wId.Count - 1;
				}

				// For Count 3, index -1 becomes 2; index -4 becomes -1 and is rejected below.
				if (index < 0)
				{
					index += wId.Count;
				}

				if (index < 0 || index >= wId.Count)
				{
					return 2;
				}

				// Captured before removal so the popped element can still be marshaled out.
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
		/// Grows the list to value times its current contents by appending from the front, and
		/// clears it for value &lt;= 0. The starting Count is saved because each Add raises Count
		/// and the copy must stop at the original slice. For Count 3 and value 2, one pass appends
		/// three elements, giving 6.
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
		/// Extends the list in place from another object. Returns 1 on success, 0 if the source is
		/// neither IEnumerable&lt;T_0&gt; nor IEnumerator&lt;T_0&gt;, and -1 after a caught
		/// exception. Any enumerator obtained is disposed in finally.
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
				// A zero Kind makes the handle's target the source; otherwise the target is an
				// ISiApiStruct wrapping it.
				var webject = (*srcPtr).Kind == 0
					? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Adding to a list while enumerating it would alter the sequence being read.
				// Self-concatenation is therefore done as a doubling through InplaceRepeat.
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
					// A bare enumerator is accepted too and is read from its current position.
					enumerator = webject as IEnumerator<T_0>;
					if (enumerator == null)
					{
						return 0;
					}
				}

				// A failure midway leaves the elements added so far in the list.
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

		/// <summary>
		/// Thin wrapper: InplaceRepeat does the repeating and the clearing for value &lt;= 0.
		/// </summary>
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
		/// Swaps mirror positions until the two indexes meet. For Count 4, (0,3) and (1,2) are
		/// swapped; Count 0 or 1 does nothing.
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
		/// Writes a source sequence into slots start, start+step and so on, length times, with
		/// those values taken as given. For start 0, length 2 and step 3, slots 0 and 3 are
		/// written. The source must have exactly length items, otherwise an ArgumentException is
		/// reported and -1 returned. Returns 0 when the source is not an IEnumerable&lt;T_0&gt;.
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
				// Self-assignment reverses the list for a negative step and otherwise rewrites
				// each slot with its own value, without using start or length.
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

				// Only IEnumerable<T_0> sources are allowed here; a bare enumerator returns 0.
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
					// Slots already written keep their new values when the source ends early.
					if (!enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					var _1 = enumerator.Current;
					wId[num2] = _1;
					num2 += step;
				}

				// Checks for a surplus element, so a source longer than length also fails.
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
		/// Removes at start, start+step and so on, length times, without bounds checks or a result
		/// code. Elements already removed before an exception stay removed.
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
		/// Static helpers created once and shared by all Sort calls; the one constructed with true
		/// is used when reverse is 1.
		/// </summary>
		private static CntListSortHelper<T_0> btp_mLoToHiSort = new CntListSortHelper<T_0>();
		private static CntListSortHelper<T_0> btp_mHiToLoSort = new CntListSortHelper<T_0>(true);

		#pragma warning disable SX1215

		/// <summary>
		/// Any reverse value other than 1 sorts with the default helper.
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
		/// Bounds follow Python's list.index. A negative start is wrapped and clamped to 0, and a
		/// negative end is wrapped by Count, so with Count 5, end -1 becomes 4. Returns -1 when
		/// there is no match or an exception occurs. hasStart is unused.
		/// </summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated Code")]
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			#pragma warning restore SX1215
			try
			{
				var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var wId = (IList<T_0>)target.Target;
				// For Count 5, start -3 becomes 2 and start -8 becomes 0.
				if (start < 0)
				{
					start += wId.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// hasEnd 0 searches through to the last element.
				if (hasEnd == 0)
				{
					end = wId.Count;
				}

				if (end < 0)
				{
					end += wId.Count;
				}

				// Caps end at Count. If start is not below end, the loop runs zero times and -1 is
				// returned.
				if (end > wId.Count)
				{
					end = wId.Count;
				}

				var wValue = (T_0)GenericMarshaler.ToObjInstance(arg_0);
				// The full-list case uses the list's own IndexOf. Narrower windows compare each
				// element with EqualityComparer<T_0>.Default.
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
		/// Scans every element and counts those equal to the value. A caught exception returns -1,
		/// which no real count can produce.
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
