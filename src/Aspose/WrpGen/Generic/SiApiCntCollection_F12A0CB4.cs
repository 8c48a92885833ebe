/*
 * Makes a collection of Aspose.Diagram.Connection, held behind a GCHandle passed as an IntPtr,
 * usable by callers that read integer results rather than catch exceptions. Each public method
 * resolves the handle to its Target, casts it to the collection interface, and unwraps item
 * arguments through GenericMarshaler.ToObjInstance. A PyInterruptContextException ends the call
 * quietly, while any other exception is passed to ExchangeHost.ReportException. Methods returning
 * int report either failure as -1. SqInplaceRepeat and the self-concatenation branch of
 * SqInplaceConcat share the private InplaceRepeat helper. The methods keep no state of their own
 * between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_F12A0CB4
	{
		/// <summary>
		/// Returns Count, or -1 if resolving the handle or casting its target throws.
		/// </summary>
		public unsafe static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Diagram.Connection>)gCHandle.Target).Count;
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
		/// A marshaled argument that is not a Connection fails in the cast before Add runs, so it
		/// is reported and the collection is left unchanged.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.Connection> collection = ((ICollection<Aspose.Diagram.Connection>)gCHandle.Target);
				collection.Add((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 when an element was removed, 0 when none was, and -1 on exception.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.Connection> collection = ((ICollection<Aspose.Diagram.Connection>)gCHandle.Target);
				int num = collection.Count;
				collection.Remove((Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// Success is judged by the count dropping rather than by Remove's return value; 3
				// elements becoming 2 gives 1, and 3 staying 3 gives 0.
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
				((ICollection<Aspose.Diagram.Connection>)gCHandle.Target).Clear();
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
		/// Repeats the contents in place until the collection holds value copies of its original
		/// sequence; zero or a negative value clears it instead.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Diagram.Connection> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The existing contents count as the first copy; with 2 elements and value 4, three
			// more copies of 2 are appended, giving 8 elements.
			value--;
			// Snapshotting into an array fixes the number of elements copied per pass, so elements
			// appended during the loop are not copied again.
			Aspose.Diagram.Connection[] array = new Aspose.Diagram.Connection[list.Count];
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
		/// Appends every element of the source and returns 1 on success, 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of Connection, and -1 on exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.Connection> enumerator = null;
			try
			{
				ICollection<Aspose.Diagram.Connection> collection = ((ICollection<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target);
				// Kind 0 means the marshaled value is the source; any other Kind means it is an
				// ISiApiStruct, and its Target is used as the source.
				object obj = ((srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// Appending a collection to itself would change it while it is being enumerated,
				// so that case doubles it from a snapshot via InplaceRepeat.
				if (collection == obj)
				{
					Aspose.WrpGen.Generic.SiApiCntCollection_F12A0CB4.InplaceRepeat(collection, 2);
					return 1;
				}
				IEnumerable<Aspose.Diagram.Connection> enumerable = obj as IEnumerable<Aspose.Diagram.Connection>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				// Falls back to treating the source as an enumerator, consumed from wherever it
				// currently stands; a source of neither kind adds nothing and yields 0.
				if (enumerator == null && (enumerator = obj as IEnumerator<Aspose.Diagram.Connection>) == null)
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
				// Disposes the enumerator on every exit, whether it was obtained from an
				// enumerable or supplied directly as the source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// A value of zero or less empties the collection; errors are reported and the caller gets
		/// no result.
		/// </summary>
		public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.Connection> list = ((ICollection<Aspose.Diagram.Connection>)gCHandle.Target);
				Aspose.WrpGen.Generic.SiApiCntCollection_F12A0CB4.InplaceRepeat(list, value);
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
		/// Returns 1 if Contains finds the item, 0 otherwise, and -1 on exception.
		/// </summary>
		public unsafe static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.Connection> collection = ((ICollection<Aspose.Diagram.Connection>)gCHandle.Target);
				Aspose.Diagram.Connection item = (Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Counting only needs to enumerate, so the target is cast to IEnumerable instead of
		/// ICollection.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<Aspose.Diagram.Connection> enumerable = ((IEnumerable<Aspose.Diagram.Connection>)gCHandle.Target);
				Aspose.Diagram.Connection rHS = (Aspose.Diagram.Connection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				foreach (Aspose.Diagram.Connection lHS in enumerable)
				{
					// EqualityComparer.Default applies the element type's equality and accepts
					// nulls, so a null argument counts each null entry.
					if (EqualityComparer<Aspose.Diagram.Connection>.Default.Equals(lHS, rHS))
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
