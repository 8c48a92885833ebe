/*
 * Lets an outside caller work on a .NET collection of Coordinate that it holds as a GCHandle
 * pointer: length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Every public method resolves the handle, casts its target and turns failure into a
 * status. An interrupt exception is not reported. Any other exception goes to
 * ExchangeHost.ReportException first. Int methods then return -1, and void methods just return.
 * Both in-place operations share InplaceRepeat, which SqInplaceConcat also uses when a collection
 * is concatenated with itself.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_0DDF73D5
	{
		public static int SqLength(System.IntPtr listPtr)
		{
			int result;
			try
			{
				// The handle's target must be an ICollection<Coordinate>; a freed handle or a
				// wrong type throws and ends in the -1 path.
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				result = list.Count;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}

			return result;
		}
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (Coordinate)GenericMarshaler.ToObjInstance(iarg_0);
				list.Add(item);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			int result;
			try
			{
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				var item = (Coordinate)GenericMarshaler.ToObjInstance(iarg_0);
				list.Remove(item);
				// Success is judged by the count dropping, so 1 means an element was removed and 0
				// means none matched.
				result = list.Count < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}

			return result;
		}
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				list.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Makes the collection value times its length, and zero or negative empties it. For [a, b]
		/// and value 3 it snapshots [a, b] and appends it twice, giving [a, b, a, b, a, b].
		/// </summary>
		static void InplaceRepeat(ICollection<Coordinate> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			long listvalues = value - 1;

			// The snapshot fixes what gets appended while Add keeps growing the collection.
			Coordinate[] array = new Coordinate[list.Count];
			list.CopyTo(array, 0);

			for (long j = 0; j < listvalues; ++j)
			{
				for (int i = 0; i < array.Length; i++)
                {
					list.Add(array[i]);
				}
			}
		}
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Coordinate> iterator = null;

			try
			{
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

				// Kind 0 uses the marshalled value as is; any other kind is unwrapped through
				// ISiApiStruct.Target.
				var temp = (*srcPtr).Kind == 0 ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Adding a collection to itself would enumerate it while it grows, so this case
				// doubles it from a snapshot instead.
				if (ReferenceEquals(list, temp))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Accepts an enumerable or a bare enumerator; anything else returns 0 and leaves
				// the list unchanged.
				if (temp is System.Collections.Generic.IEnumerable<Coordinate> enumerable)
					iterator = enumerable.GetEnumerator();
				else if (temp as System.Collections.Generic.IEnumerator<Coordinate> != null)
					iterator = temp as System.Collections.Generic.IEnumerator<Coordinate>;
				else return 0;

				if (iterator == null)
					return 0;

				while (iterator.MoveNext())
					list.Add(iterator.Current);

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Runs on every exit, so an enumerator passed in directly is disposed as well.
				iterator?.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			int result;
			try
			{
				var list = (ICollection<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (Coordinate)GenericMarshaler.ToObjInstance(iarg_0);
				result = list.Contains(item) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}

			return result;
		}
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			int result;
			try
			{
				var list = (System.Collections.Generic.IEnumerable<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var obj = (Coordinate)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				foreach (var item in list)
				{
					// Uses the default equality comparer for Coordinate; the result is the number
					// of equal elements, or -1 on failure.
					if (EqualityComparer<Coordinate>.Default.Equals(item, obj))
						count++;
				}

				result = count;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}

			return result;
		}
	}
}
