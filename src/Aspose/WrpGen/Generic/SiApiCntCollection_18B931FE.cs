/*
 * Exposes a collection of RelEllipticalArcTo, held by the caller as a GCHandle pointer, through
 * static entry points for length, add, remove, clear, membership, counting, concatenation and
 * repetition. Each method recovers the collection from the handle before acting. Failures become a
 * status instead of escaping: interrupts give -1 with no report. Other exceptions are passed to
 * ExchangeHost.ReportException and then give -1, or are simply absorbed in the void methods.
 * SqInplaceRepeat and the self-concatenation case of SqInplaceConcat both go through
 * InplaceRepeat.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_18B931FE
	{
		public static int SqLength(System.IntPtr listPtr)
		{
			int result;
			try
			{
				// A freed handle or a target that is not an ICollection<RelEllipticalArcTo> throws
				// here and yields -1.
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The pointer argument is turned into a managed object by GenericMarshaler before
				// being cast to the element type.
				var item = (RelEllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0);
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
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				var item = (RelEllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0);
				list.Remove(item);
				// Compares counts before and after, returning 1 when an element was removed and 0
				// when nothing matched.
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
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
		/// Appends value - 1 extra copies of the current contents; value 1 changes nothing, and
		/// value 0 or below clears. With [x] and value 4 the result is [x, x, x, x].
		/// </summary>
		static void InplaceRepeat(ICollection<RelEllipticalArcTo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			long listvalues = value - 1;

			// Copying first means the appended elements come from a fixed snapshot while Add
			// extends the collection.
			RelEllipticalArcTo[] array = new RelEllipticalArcTo[list.Count];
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
			System.Collections.Generic.IEnumerator<RelEllipticalArcTo> iterator = null;

			try
			{
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

				// A nonzero Kind means the marshalled object is an ISiApiStruct wrapper whose
				// Target holds the real source.
				var temp = (*srcPtr).Kind == 0 ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is this very collection, its contents are doubled from a
				// snapshot, because enumerating it while adding would fail.
				if (ReferenceEquals(list, temp))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// An IEnumerable is enumerated afresh, and an IEnumerator is consumed from its
				// current position; other sources return 0 untouched.
				if (temp is System.Collections.Generic.IEnumerable<RelEllipticalArcTo> enumerable)
					iterator = enumerable.GetEnumerator();
				else if (temp as System.Collections.Generic.IEnumerator<RelEllipticalArcTo> != null)
					iterator = temp as System.Collections.Generic.IEnumerator<RelEllipticalArcTo>;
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
				// The finally block also disposes an enumerator that the caller supplied directly.
				iterator?.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
				var list = (ICollection<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (RelEllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0);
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
				var list = (System.Collections.Generic.IEnumerable<RelEllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var obj = (RelEllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				foreach (var item in list)
				{
					// Counts by the default comparer for RelEllipticalArcTo; only an enumerable
					// target is needed, unlike the other methods.
					if (EqualityComparer<RelEllipticalArcTo>.Default.Equals(item, obj))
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
