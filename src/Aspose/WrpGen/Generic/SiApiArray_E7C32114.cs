/*
 * Exposes a long array that is held behind a GCHandle to Python-style sequence operations: length,
 * membership, indexed get and set, slice assignment, reverse, sort, index search and counting,
 * plus the casts and type checks used by the binding layer. Each sequence entry point resolves the
 * handle, casts its Target to long[], and works on that array in place. Exceptions are turned into
 * status codes rather than thrown. Interrupt exceptions are returned silently, and all others are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_E7C32114
	{
		#region SiApiSequence, SiApiMutableSequence

		/// <summary>
		/// A handle whose target is not a long[] fails the cast and is reported, giving -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;
				return arr.Length;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the failure code without calling ReportException.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Linear scan: 1 on the first match, 0 if none, -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, long arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;
				var val = arg_0;

				foreach (var x in arr)
				{
					if (EqualityComparer<long>.Default.Equals(x, val))
					{
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Status codes differ from the other methods: 0 means written, 2 means out of range, 3
		/// means an exception. Negative indexes are not wrapped, so index -1 gives 2 and argOut_0
		/// is left untouched.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, long* argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;

				if (index < 0 || index >= arr.Length)
				{
					return 2;
				}

				*argOut_0 = arr[index];
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// There is no bounds check, so a bad index throws, is reported, and returns 0, which looks
		/// the same as a stored zero.
		/// </summary>
		public static long SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;
				return arr[index];
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem, and negative indexes again give 2.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, long arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;

				if (index < 0 || index >= arr.Length)
				{
					return 2;
				}

				arr[index] = arg_0;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so an out-of-range index is visible only through ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, long arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;
				arr[index] = arg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Writes length items from the source into arr, starting at start and moving by step. For
		/// example, start 1, length 3, step 2 fills arr[1], arr[3] and arr[5]. Returns 1 after
		/// writing, 0 if the source is neither this array nor an IEnumerable&lt;long&gt;, and -1 on
		/// error.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;

				object src;
				// Non-host kinds carry a handle to an ISiApiStruct wrapper whose Target is the
				// real source, while a host handle targets the source itself.
				if (srcPtr->Kind != VariantArgKind.Host)
				{
					var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
					src = ((ISiApiStruct)srcHandle.Target).Target;
				}
				else
				{
					var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
					src = srcHandle.Target;
				}

				// This is a reference comparison, so a different array with equal contents takes
				// the enumerator path.
				if (arr == src)
				{
					if (step < 0)
					{
						Array.Reverse(arr);
					}
					else
					{
						for (int i = 0; i < arr.Length; i++)
						{
							arr[i] = arr[i];
						}
					}
				}
				else if (src is IEnumerable<long> iter)
				{
					using (var iter_et = iter.GetEnumerator())
					{
						if (iter_et == null)
						{
							return 0;
						}

						// i counts the source items consumed, while iFast is the target slot,
						// which advances by step.
						for (int i = 0, iFast = start; i < length; ++i)
						{
							if (!iter_et.MoveNext())
							{
								// Elements already written before this mismatch stay in arr.
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}

							arr[iFast] = iter_et.Current;
							iFast += step;
						}

						// A source longer than length is rejected the same way after the slice has
						// been filled.
						if (iter_et.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
				}
				else
				{
					return 0;
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		#endregion

		#region SiApiMutableSequence

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;
				Array.Reverse(arr);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Only reverse == 1 uses the reversing comparer; every other value sorts in the default
		/// ascending order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;

				if (reverse == 1)
				{
					Array.Sort(arr, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(arr);
				}
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// A single static instance wraps Comparer&lt;long&gt;.Default in ReverseComparer and is
		/// shared by every Sort call.
		/// </summary>
		private static readonly IComparer<long> btp_mHiToLoSort = 
			new ReverseComparer<long>(Comparer<long>.Default);

		#endregion

		#region SiApiMutableSequence_Ext

		/// <summary>
		/// Python-style bounds: with length 5, start -2 becomes 3, and start -7 becomes -2 and is
		/// then clamped to 0. A missing end means 5, and end -1 becomes 4. The search covers
		/// [start, end).
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, long arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;

				if (start < 0)
				{
					start += arr.Length;

					if (start < 0)
					{
						start = 0;
					}
				}

				if (hasEnd == 0)
				{
					end = arr.Length;
				}

				// Only one length is added, so an end still negative after that fails the start <
				// end test and gives -1.
				if (end < 0)
				{
					end += arr.Length;
				}

				if (end > arr.Length)
				{
					end = arr.Length;
				}

				if (start < end)
				{
					// Array.IndexOf returns the position in the whole array, not relative to
					// start, or -1 when nothing matches.
					return Array.IndexOf(arr, arg_0, start, end - start);
				}

				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns how many elements equal arg_0, 0 for an empty array, and -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, long arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (long[])handle.Target;
				var val = arg_0;

				int ret = 0;

				foreach (var x in arr)
				{
					if (EqualityComparer<long>.Default.Equals(x, val))
					{
						++ret;
					}
				}

				return ret;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		#endregion

		#region BtpType

		/// <summary>
		/// Returns 1 and writes the object when the value is null or a long[], 0 for any other
		/// type, and -1 on error.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ret = GenericMarshaler.ToVarInstance(arg_0);

				if (ret == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}

				if (ret is long[] ret_as)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_as).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 without writing argOut_1 when the object is not a long[].
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var ret = GenericMarshaler.ToNotNullInstance(arg_0) as long[];

				if (ret != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is long[]) ? 1 : 0;
		}

		/// <summary>
		/// A non-long[] object makes the cast throw, and the method returns 0 after reporting it;
		/// unlike the casts above, 0 means failure here.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((long[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a marshaled handle for the long[] Type object and returns 1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(long[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion
	}
}
