/*
 * Gives a caller access to a managed collection of double held behind a GCHandle pointer. It
 * supports length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Element arguments arrive as plain doubles, so no object marshalling is needed except
 * for the concatenation source. Every method resolves the handle and catches all exceptions.
 * Interrupts give -1 silently, and others are reported through ExchangeHost.ReportException. Then
 * -1 is returned, or the void method ends. InplaceRepeat underlies both SqInplaceRepeat and
 * self-concatenation.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_23DE84C0
	{
		public static int SqLength(System.IntPtr listPtr)
		{
			int result;
			try
			{
				// A freed handle or a target that is not an ICollection<double> throws and leads
				// to -1.
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
		public static void Add(System.IntPtr listPtr, double iarg_0)
		{
			try
			{
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The value arrives unboxed and is added as is.
				var item = iarg_0;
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
		public static int Remove(System.IntPtr listPtr, double iarg_0)
		{
			int result;
			try
			{
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				var item = iarg_0;
				list.Remove(item);
				// Reports 1 when the count fell, meaning one matching value was removed, and 0
				// otherwise.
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
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
		/// Appends value - 1 copies of the current values, and value 0 or below empties the
		/// collection. For [1.5, 2.0] and value 3 the result is [1.5, 2.0, 1.5, 2.0, 1.5, 2.0].
		/// </summary>
		static void InplaceRepeat(ICollection<double> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			long listvalues = value - 1;

			// The array snapshot keeps the appended values fixed while the collection grows.
			double[] array = new double[list.Count];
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
			System.Collections.Generic.IEnumerator<double> iterator = null;

			try
			{
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

				// The source must marshal to a non-null object; any Kind other than 0 is unwrapped
				// via ISiApiStruct.Target.
				var temp = (*srcPtr).Kind == 0 ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Concatenating with itself becomes doubling from a snapshot, since enumerating
				// while adding would fail.
				if (ReferenceEquals(list, temp))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Non-sequence sources return 0 with the collection unchanged.
				if (temp is System.Collections.Generic.IEnumerable<double> enumerable)
					iterator = enumerable.GetEnumerator();
				else if (temp as System.Collections.Generic.IEnumerator<double> != null)
					iterator = temp as System.Collections.Generic.IEnumerator<double>;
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
				iterator?.Dispose();
			}
		}
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
		public static int SqContains(System.IntPtr listPtr, double iarg_0)
		{
			int result;
			try
			{
				var list = (ICollection<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = iarg_0;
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
		public static int CountOf(System.IntPtr listPtr, double iarg_0)
		{
			int result;
			try
			{
				var list = (System.Collections.Generic.IEnumerable<double>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var obj = iarg_0;
				int count = 0;
				foreach (var item in list)
				{
					// double.Equals treats NaN as equal to NaN, so NaN occurrences are counted
					// here.
					if (EqualityComparer<double>.Default.Equals(item, obj))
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
