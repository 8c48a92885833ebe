/*
 * Maps sequence operations onto an ICollection<Prop> whose GCHandle pointer is passed in by the
 * caller. Each method recovers the collection from the handle, does one operation and gives back a
 * status. On failure the int results are -1, and the void methods just return. Interrupt-context
 * exceptions are caught without a report, and all other exceptions are sent to
 * ExchangeHost.ReportException. In-place concatenation and repetition both grow the collection by
 * calling Add item by item.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using Aspose.Diagram;

	public static class SiApiCntCollection_A65B3FC2
	{
		public unsafe static int SqLength(nint listPtr)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Prop>)self.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupted call returns -1 without a report, unlike the general case below.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static void Add(nint listPtr, nint arg_0)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				((ICollection<Prop>)self.Target).Add((Prop)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int Remove(nint listPtr, nint arg_0)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				var coll = (ICollection<Prop>)self.Target;
				var originalCount = coll.Count;
				coll.Remove((Prop)GenericMarshaler.ToObjInstance(arg_0));
				// Success is judged by the count shrinking, not by the value Remove returns: 1
				// when an item was removed, 0 when the count stayed the same.
				return coll.Count < originalCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static void Clear(nint listPtr)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				((ICollection<Prop>)self.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		private unsafe static void InplaceRepeat(ICollection<Prop> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;

			// Copying out first keeps the appended items from being repeated again. Example: [p]
			// with value 2 gives one pass and ends as [p, p]; with value 0 the collection is
			// cleared before this point.
			var orig = new Prop[list.Count];
			list.CopyTo(orig, 0);

			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < orig.Length; j ++)
				{
					list.Add(orig[j]);
				}
			}
		}

		public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
		{
			IEnumerable<Prop> mapping;
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Prop>)self.Target;
				// A Kind of 0 takes the handle's target directly, and other kinds unwrap the
				// ISiApiStruct the handle points to.
				object src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the same collection, doubling it through InplaceRepeat gives
				// the concatenated result without reading and adding to one collection at once.
				if (list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				mapping = src as IEnumerable<Prop>;
				if (mapping != null)
				{
					foreach (Prop key in mapping)
					{
						list.Add(key);
					}
					return 1;
				}
				IEnumerator<Prop> fromEnum = src as IEnumerator<Prop>;
				if (fromEnum != null)
				{
					using (fromEnum)
					{
						while (fromEnum.MoveNext())
						{
							list.Add(fromEnum.Current);
						}
					}
					return 1;
				}
				// Neither IEnumerable<Prop> nor IEnumerator<Prop>: 0 reports an unsupported source
				// and no items were added.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				var list = (ICollection<Prop>)self.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Prop>)self.Target).Contains((Prop)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				var self = GCHandle.FromIntPtr(listPtr);
				var coll = (IEnumerable<Prop>)self.Target;
				var item = (Prop)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (var x in coll)
				{
					if (EqualityComparer<Prop>.Default.Equals(x, item))
						count++;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
