/*
 * Exposes a .NET ICollection<Aspose.Diagram.MoveTo> to native callers through sequence-style entry
 * points. Each entry point takes a GCHandle passed as an IntPtr and casts the handle's Target to
 * the collection. Element arguments become MoveTo objects through GenericMarshaler.ToObjInstance.
 * Integer results are 1/0 or a count on success and -1 on failure, while the void methods give no
 * status. A PyInterruptContextException ends a call without reporting; any other exception goes to
 * ExchangeHost.ReportException. SqInplaceRepeat and the self-concatenation case of SqInplaceConcat
 * both use InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Drawing.Imaging;
using Aspose.Diagram;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_09B50D00
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved, its target is not a
		/// MoveTo collection, or any other exception occurs.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.MoveTo> list = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;
				return list.Count;
			}
			catch(PyInterruptContextException)
			{
				// Returns -1 without calling ReportException, unlike the general catch below.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Appends the marshaled element; a failure is reported, but the caller gets no status
		/// back.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.MoveTo> list = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;
				Aspose.Diagram.MoveTo element = (Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(element);
			}
			catch(PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.MoveTo> list = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;
				// The count is taken before removal, so the result depends on whether the
				// collection actually shrank and not on Remove's return value.
				int original = list.Count;
				Aspose.Diagram.MoveTo element = (Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(element);
				// 1 when an element was removed, 0 when nothing matched.
				return list.Count < original ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.MoveTo> list = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;
				list.Clear();
			}
			catch(PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Repeats the contents in place so the collection holds value copies of them, e.g. [a, b]
		/// with value 3 becomes [a, b, a, b, a, b]; a value of zero or less empties it.
		/// </summary>
		static void InplaceRepeat(ICollection<Aspose.Diagram.MoveTo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			value--; // Since we modify the list in-place, we need to repeat value - 1 times.
			// The snapshot is needed because appending while enumerating the collection itself
			// would change what is being read.
			Aspose.Diagram.MoveTo[] toRepeat = new Aspose.Diagram.MoveTo[list.Count];
			list.CopyTo(toRepeat, 0);
			
			for (int i = 0; i < value; ++i)
			{
				foreach (Aspose.Diagram.MoveTo obj in toRepeat)
				{
					list.Add(obj);
				}
			}
		}
		
		/// <summary>
		/// Appends every element of the source to the collection; returns 1 on success, 0 when the
		/// source is neither an IEnumerable nor an IEnumerator of MoveTo, and -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Aspose.Diagram.MoveTo> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ICollection<Aspose.Diagram.MoveTo> dest = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;

                // Kind 0 uses the handle's Target directly as the source; any other kind unwraps
                // the target as an ISiApiStruct and takes its inner Target.
                object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // A concatenation of the collection onto itself doubles it, e.g. [a, b] becomes
                // [a, b, a, b], without enumerating and adding to the same collection at once.
                if (dest == srcObj)
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
				
				var asEnumerable = srcObj as IEnumerable<Aspose.Diagram.MoveTo>;
				if (asEnumerable != null)
                {
					src = asEnumerable.GetEnumerator();
					if (src == null)
						return 0; // can't concat non-iterable
				}
				else
				{
					// A source that is already an enumerator is consumed as given, and the finally
					// block disposes it too.
					src = srcObj as IEnumerator<Aspose.Diagram.MoveTo>;
					if (src == null)
						return 0; // can't concat non-iterable
				}

                while (src.MoveNext())
                {
                    dest.Add(src.Current);
                }
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
			finally
			{
				if (src != null)
					src.Dispose();
			}
		}
		
		/// <summary>
		/// Forwards to InplaceRepeat; errors are reported but not returned.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.MoveTo> list = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch(PyInterruptContextException)
			{ }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.MoveTo> list = (ICollection<Aspose.Diagram.MoveTo>)handle.Target;
				Aspose.Diagram.MoveTo element = (Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstance(arg_0);
				// Uses the collection's own Contains, so equality follows that collection, whereas
				// CountOf compares with EqualityComparer default.
				return list.Contains(element) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				// Only enumeration is needed here, so the target is cast to IEnumerable rather
				// than ICollection.
				IEnumerable<Aspose.Diagram.MoveTo> enumerable = (IEnumerable<Aspose.Diagram.MoveTo>)handle.Target;
				Aspose.Diagram.MoveTo element = (Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (Aspose.Diagram.MoveTo e in enumerable)
				{
					// Default equality for MoveTo; a null argument matches null entries.
					if (EqualityComparer<Aspose.Diagram.MoveTo>.Default.Equals(e, element))
						count++;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
