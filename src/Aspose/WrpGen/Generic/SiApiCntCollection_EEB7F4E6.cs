/*
 * Exposes a collection of Aspose.Diagram.RelMoveTo to a caller that works with integer status
 * codes instead of exceptions. The collection is reached through a GCHandle passed as an IntPtr.
 * Every public method turns the handle back into its Target and casts it to the collection
 * interface. Item arguments are converted with GenericMarshaler.ToObjInstance before the matching
 * collection operation is called. A PyInterruptContextException is swallowed without reporting,
 * any other exception goes to ExchangeHost.ReportException, and methods returning int then give
 * -1. The private InplaceRepeat helper serves both SqInplaceRepeat and the case in SqInplaceConcat
 * where the collection is concatenated with itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_EEB7F4E6
	{
		/// <summary>
		/// Returns Count, or -1 when resolving the handle or casting its target throws.
		/// </summary>
		public unsafe static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Diagram.RelMoveTo>)gCHandle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// The marshaled argument is cast to RelMoveTo before Add runs, so an argument of another
		/// type fails in the cast, is reported, and nothing is added.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.RelMoveTo> collection = ((ICollection<Aspose.Diagram.RelMoveTo>)gCHandle.Target);
				collection.Add((Aspose.Diagram.RelMoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 if an element was removed, 0 if the count did not change, and -1 on exception.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.RelMoveTo> collection = ((ICollection<Aspose.Diagram.RelMoveTo>)gCHandle.Target);
				int num = collection.Count;
				collection.Remove((Aspose.Diagram.RelMoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// The result comes from comparing counts before and after, not from Remove's own
				// return value; a count of 5 falling to 4 gives 1, while 5 staying 5 gives 0.
				return (collection.Count >= num) ? 0 : 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				((ICollection<Aspose.Diagram.RelMoveTo>)gCHandle.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Repeats the collection's contents in place so that it ends up holding value copies of
		/// its original sequence; a value of zero or less empties it.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Diagram.RelMoveTo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// One copy is already present, so only value - 1 more are appended; with 3 elements
			// and value 3, the loop adds 2 × 3 = 6 elements, for 9 in total.
			value--;
			// The contents are copied to an array first so that the appends read a fixed snapshot;
			// reading the live collection while adding to it would also pick up the new elements.
			Aspose.Diagram.RelMoveTo[] array = new Aspose.Diagram.RelMoveTo[list.Count];
			list.CopyTo(array, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < array.Length; j++)
				{
					list.Add(array[j]);
				}
			}
		}

		/// <summary>
		/// Appends the source's elements and returns 1 on success, 0 if the source is neither an
		/// IEnumerable nor an IEnumerator of RelMoveTo, and -1 on exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.RelMoveTo> enumerator = null;
			try
			{
				ICollection<Aspose.Diagram.RelMoveTo> collection = ((ICollection<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target);
				// With Kind 0 the marshaled value is the source itself; otherwise it is an
				// ISiApiStruct whose Target is the source.
				object obj = ((srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// Concatenating the collection with itself would add to it while enumerating it,
				// so it is doubled through the snapshot in InplaceRepeat instead.
				if (collection == obj)
				{
					Aspose.WrpGen.Generic.SiApiCntCollection_EEB7F4E6.InplaceRepeat(collection, 2);
					return 1;
				}
				IEnumerable<Aspose.Diagram.RelMoveTo> enumerable = obj as IEnumerable<Aspose.Diagram.RelMoveTo>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				// A source that is not enumerable may still be an enumerator, which is then
				// drained from its current position; if it is neither, nothing is added.
				if (enumerator == null && (enumerator = obj as IEnumerator<Aspose.Diagram.RelMoveTo>) == null)
				{
					return 0;
				}
				while (enumerator.MoveNext())
				{
					collection.Add(enumerator.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
			finally
			{
				// Runs on every exit path and disposes whichever enumerator was used, including
				// one passed in directly as the source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// A value of zero or less clears the collection; failures are reported and no result is
		/// returned.
		/// </summary>
		public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.RelMoveTo> list = ((ICollection<Aspose.Diagram.RelMoveTo>)gCHandle.Target);
				Aspose.WrpGen.Generic.SiApiCntCollection_EEB7F4E6.InplaceRepeat(list, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 1 if Contains finds the item, 0 if not, and -1 on exception.
		/// </summary>
		public unsafe static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.RelMoveTo> collection = ((ICollection<Aspose.Diagram.RelMoveTo>)gCHandle.Target);
				Aspose.Diagram.RelMoveTo item = (Aspose.Diagram.RelMoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return (collection.Contains(item) ? 1 : 0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Only enumeration is needed here, so the target is cast to IEnumerable rather than
		/// ICollection.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<Aspose.Diagram.RelMoveTo> enumerable = ((IEnumerable<Aspose.Diagram.RelMoveTo>)gCHandle.Target);
				Aspose.Diagram.RelMoveTo rHS = (Aspose.Diagram.RelMoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				foreach (Aspose.Diagram.RelMoveTo lHS in enumerable)
				{
					// EqualityComparer.Default uses the element type's own equality and accepts
					// null on either side, so null entries match a null argument.
					if (EqualityComparer<Aspose.Diagram.RelMoveTo>.Default.Equals(lHS, rHS))
					{
						num++;
					}
				}
				return num;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	}
}
