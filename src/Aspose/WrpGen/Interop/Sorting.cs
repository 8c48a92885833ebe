using System.Collections.Generic;
using System.Linq;

namespace Aspose.WrpGen.Interop
{
	/// <summary>
	/// Sorts a list in place by the default comparer: ascending, or descending when built with
	/// true. The sort is stable in both directions.
	/// </summary>
	public sealed class CntListSortHelper<T>
	{
		readonly bool descending;

		public CntListSortHelper() : this(false)
		{
		}

		public CntListSortHelper(bool descending)
		{
			this.descending = descending;
		}

		public void Sort(IList<T> list)
		{
			T[] sorted = descending
				? list.OrderByDescending(x => x, Comparer<T>.Default).ToArray()
				: list.OrderBy(x => x, Comparer<T>.Default).ToArray();
			for (int i = 0; i < sorted.Length; i++)
				list[i] = sorted[i];
		}
	}

	/// <summary>
	/// Compares in the opposite order of the comparer it wraps.
	/// </summary>
	public sealed class ReverseComparer<T> : IComparer<T>
	{
		readonly IComparer<T> inner;

		public ReverseComparer(IComparer<T> inner)
		{
			this.inner = inner;
		}

		public int Compare(T x, T y) => inner.Compare(y, x);
	}
}
