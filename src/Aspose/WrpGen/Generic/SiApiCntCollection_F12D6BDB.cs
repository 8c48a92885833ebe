/*
 * Lets a caller drive a collection of Aspose.Diagram.CustomProp through plain integer results. The
 * collection sits behind a GCHandle handed over as an IntPtr. Every public entry point recovers
 * the handle's Target, casts it to the collection interface, and converts items with
 * GenericMarshaler.ToObjInstance before forwarding to the collection. Exceptions never leave these
 * methods. A PyInterruptContextException is dropped silently, and others are sent to
 * ExchangeHost.ReportException, with -1 returned wherever an int is expected. The private
 * InplaceRepeat helper is used both by SqInplaceRepeat and by SqInplaceConcat when the source is
 * the collection itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_F12D6BDB
	{
		/// <summary>
		/// Returns Count, or -1 when the handle cannot be resolved or its target cast throws.
		/// </summary>
		public unsafe static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Aspose.Diagram.CustomProp>)gCHandle.Target).Count;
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
		/// The argument is converted and cast to CustomProp first, so a wrong type is reported from
		/// the cast and never reaches Add.
		/// </summary>
		public unsafe static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.CustomProp> collection = ((ICollection<Aspose.Diagram.CustomProp>)gCHandle.Target);
				collection.Add((Aspose.Diagram.CustomProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 if the collection shrank, 0 if it did not, and -1 on exception.
		/// </summary>
		public unsafe static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.CustomProp> collection = ((ICollection<Aspose.Diagram.CustomProp>)gCHandle.Target);
				int num = collection.Count;
				collection.Remove((Aspose.Diagram.CustomProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// Counts before and after decide the result instead of Remove's return value; 6
				// elements falling to 5 gives 1, and 6 remaining 6 gives 0.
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
				((ICollection<Aspose.Diagram.CustomProp>)gCHandle.Target).Clear();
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
		/// Makes the collection hold value copies of its original contents in order; any value of
		/// zero or below clears it.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.Diagram.CustomProp> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// What is already there is the first copy, so value - 1 passes follow; 4 elements with
			// value 2 get one pass of 4 appends, ending with 8.
			value--;
			// The copy to an array freezes the elements and their number before any are appended,
			// so each pass adds exactly array.Length items.
			Aspose.Diagram.CustomProp[] array = new Aspose.Diagram.CustomProp[list.Count];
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
		/// Adds every element of the source and returns 1 on success, 0 if the source is neither an
		/// IEnumerable nor an IEnumerator of CustomProp, and -1 on exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.CustomProp> enumerator = null;
			try
			{
				ICollection<Aspose.Diagram.CustomProp> collection = ((ICollection<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target);
				// For Kind 0 the unwrapped value is taken as the source; for any other Kind it is
				// cast to ISiApiStruct and its Target is taken.
				object obj = ((srcPtr->Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// Enumerating the collection while appending to it would modify it
				// mid-enumeration, so self-concatenation doubles it from the snapshot in
				// InplaceRepeat.
				if (collection == obj)
				{
					Aspose.WrpGen.Generic.SiApiCntCollection_F12D6BDB.InplaceRepeat(collection, 2);
					return 1;
				}
				IEnumerable<Aspose.Diagram.CustomProp> enumerable = obj as IEnumerable<Aspose.Diagram.CustomProp>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
				}
				// When the source is not enumerable it is tried as an enumerator and read from its
				// current position; otherwise the call returns 0 having added nothing.
				if (enumerator == null && (enumerator = obj as IEnumerator<Aspose.Diagram.CustomProp>) == null)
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
				// Disposes the enumerator on every exit, including one that was passed in directly
				// as the source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Zero or a negative value clears the collection; failures are reported and nothing is
		/// returned.
		/// </summary>
		public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.CustomProp> list = ((ICollection<Aspose.Diagram.CustomProp>)gCHandle.Target);
				Aspose.WrpGen.Generic.SiApiCntCollection_F12D6BDB.InplaceRepeat(list, value);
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
		/// Returns 1 when Contains finds the item, 0 when it does not, and -1 on exception.
		/// </summary>
		public unsafe static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				ICollection<Aspose.Diagram.CustomProp> collection = ((ICollection<Aspose.Diagram.CustomProp>)gCHandle.Target);
				Aspose.Diagram.CustomProp item = (Aspose.Diagram.CustomProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The target is cast only to IEnumerable because counting needs nothing beyond
		/// enumeration.
		/// </summary>
		public unsafe static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<Aspose.Diagram.CustomProp> enumerable = ((IEnumerable<Aspose.Diagram.CustomProp>)gCHandle.Target);
				Aspose.Diagram.CustomProp rHS = (Aspose.Diagram.CustomProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				foreach (Aspose.Diagram.CustomProp lHS in enumerable)
				{
					// EqualityComparer.Default uses the element type's equality and tolerates null
					// on either side, so null entries are counted against a null argument.
					if (EqualityComparer<Aspose.Diagram.CustomProp>.Default.Equals(lHS, rHS))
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
