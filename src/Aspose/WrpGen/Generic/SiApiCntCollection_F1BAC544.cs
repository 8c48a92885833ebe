/*
 * Gives a caller integer-coded access to a collection of Aspose.Diagram.DataConnection that lives
 * behind a GCHandle passed as an IntPtr. Each public method resolves that handle to its Target,
 * casts it to the collection interface, and turns item arguments into objects with
 * GenericMarshaler.ToObjInstance. No exception escapes. A PyInterruptContextException is ignored
 * without a report, and any other exception is handed to ExchangeHost.ReportException. Where an
 * int is returned, both cases produce -1. The private InplaceRepeat helper does the work for
 * SqInplaceRepeat and for SqInplaceConcat when the collection is concatenated with itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_F1BAC544
	{
		/// <summary>
		/// Returns Count, or -1 if resolving the handle or casting its target throws.
		/// </summary>
		public unsafe static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Diagram.DataConnection>)gCHandle.Target).Count;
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
		/// The argument is converted and cast to DataConnection before Add, so a mismatched type is
		/// reported from the cast and the collection stays as it was.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.DataConnection> collection = ((ICollection<Aspose.Diagram.DataConnection>)gCHandle.Target);
				collection.Add((Aspose.Diagram.DataConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 if an element was removed, 0 if the collection kept its size, and -1 on
		/// exception.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.DataConnection> collection = ((ICollection<Aspose.Diagram.DataConnection>)gCHandle.Target);
				int num = collection.Count;
				collection.Remove((Aspose.Diagram.DataConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// The answer is taken from the change in count rather than from Remove's return
				// value; 2 elements dropping to 1 gives 1, and 2 staying 2 gives 0.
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
				((ICollection<Aspose.Diagram.DataConnection>)gCHandle.Target).Clear();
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
		/// Grows the collection in place to value repetitions of its original contents; a value of
		/// zero or less leaves it empty.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Diagram.DataConnection> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The current contents already form one repetition, so value - 1 passes are made; 1
			// element with value 5 gets 4 passes, ending with 5 elements.
			value--;
			// The elements are copied to an array before appending so that each pass adds the
			// original elements only, not the ones added by earlier passes.
			Aspose.Diagram.DataConnection[] array = new Aspose.Diagram.DataConnection[list.Count];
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
		/// IEnumerable nor an IEnumerator of DataConnection, and -1 on exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.DataConnection> enumerator = null;
			try
			{
				ICollection<Aspose.Diagram.DataConnection> collection = ((ICollection<Aspose.Diagram.DataConnection>)GCHandle.FromIntPtr(listPtr).Target);
				// With Kind 0 the unwrapped value itself is the source; with any other Kind it is
				// an ISiApiStruct whose Target becomes the source.
				object obj = ((srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// If the source is this same collection, appending while enumerating it would
				// alter it during the walk, so the collection is doubled from a snapshot by
				// InplaceRepeat.
				if (collection == obj)
				{
					Aspose.WrpGen.Generic.SiApiCntCollection_F1BAC544.InplaceRepeat(collection, 2);
					return 1;
				}
				IEnumerable<Aspose.Diagram.DataConnection> enumerable = obj as IEnumerable<Aspose.Diagram.DataConnection>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				// A source that is not an IEnumerable is accepted if it is an IEnumerator and read
				// on from its current position; anything else returns 0 with no elements added.
				if (enumerator == null && (enumerator = obj as IEnumerator<Aspose.Diagram.DataConnection>) == null)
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
				// Disposes the enumerator on every exit path, whether it came from GetEnumerator
				// or was the source object itself.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// A value of zero or less clears the collection; an exception is reported and no result is
		/// returned.
		/// </summary>
		public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.DataConnection> list = ((ICollection<Aspose.Diagram.DataConnection>)gCHandle.Target);
				Aspose.WrpGen.Generic.SiApiCntCollection_F1BAC544.InplaceRepeat(list, value);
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
				ICollection<Aspose.Diagram.DataConnection> collection = ((ICollection<Aspose.Diagram.DataConnection>)gCHandle.Target);
				Aspose.Diagram.DataConnection item = (Aspose.Diagram.DataConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Counting only walks the elements, so the target is cast to IEnumerable rather than
		/// ICollection.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<Aspose.Diagram.DataConnection> enumerable = ((IEnumerable<Aspose.Diagram.DataConnection>)gCHandle.Target);
				Aspose.Diagram.DataConnection rHS = (Aspose.Diagram.DataConnection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				foreach (Aspose.Diagram.DataConnection lHS in enumerable)
				{
					// EqualityComparer.Default relies on the element type's equality and accepts
					// nulls on either side, so a null argument matches each null entry.
					if (EqualityComparer<Aspose.Diagram.DataConnection>.Default.Equals(lHS, rHS))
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
