/*
 * Serves as the call surface for a Geom collection owned on the managed side and referenced by the
 * caller through a GCHandle pointer. Each entry point fetches the collection from the handle and
 * performs one sequence operation: size, add, remove, clear, contains, count, concatenate or
 * repeat in place. Errors never propagate. An interrupt exception yields -1 unreported, and other
 * exceptions are reported via ExchangeHost.ReportException before -1 is returned or the void call
 * ends. The shared InplaceRepeat helper backs both repetition and self-concatenation.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_1F85B329
	{
		public static int SqLength(System.IntPtr listPtr)
		{
			int result;
			try
			{
				// Throws for a freed handle or a target that is not an ICollection<Geom>, which
				// the catches map to -1.
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				result = list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is signalled only by the -1 status, without a report.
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
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (Geom)GenericMarshaler.ToObjInstance(iarg_0);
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
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				var item = (Geom)GenericMarshaler.ToObjInstance(iarg_0);
				list.Remove(item);
				// The result comes from the count change: 1 if an element was removed, 0 if none
				// matched.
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
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
		/// Grows the collection to value copies of its contents, and value 0 or below clears it.
		/// Example: [g1, g2] with value 2 becomes [g1, g2, g1, g2].
		/// </summary>
		static void InplaceRepeat(ICollection<Geom> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The long counter keeps value - 1 as the number of extra passes over the snapshot.
			long listvalues = value - 1;

			Geom[] array = new Geom[list.Count];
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
			System.Collections.Generic.IEnumerator<Geom> iterator = null;

			try
			{
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

				// Kind 0 takes the marshalled object directly; other kinds unwrap it through
				// ISiApiStruct.Target.
				var temp = (*srcPtr).Kind == 0 ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Same-object concatenation is handled as doubling, avoiding enumeration of a
				// collection that is being modified.
				if (ReferenceEquals(list, temp))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Only enumerables and enumerators of Geom are accepted; anything else returns 0.
				if (temp is System.Collections.Generic.IEnumerable<Geom> enumerable)
					iterator = enumerable.GetEnumerator();
				else if (temp as System.Collections.Generic.IEnumerator<Geom> != null)
					iterator = temp as System.Collections.Generic.IEnumerator<Geom>;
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
				// Disposes whichever enumerator was used, including one handed in by the caller,
				// on every exit path.
				iterator?.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
				var list = (ICollection<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (Geom)GenericMarshaler.ToObjInstance(iarg_0);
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
				// Needs only enumeration, so the target is cast to IEnumerable<Geom>; equality
				// uses the default comparer.
				var list = (System.Collections.Generic.IEnumerable<Geom>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var obj = (Geom)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				foreach (var item in list)
				{
					if (EqualityComparer<Geom>.Default.Equals(item, obj))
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
