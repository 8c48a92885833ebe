/*
 * Runs the sequence operations that the native side calls on a wrapped collection of FormatTxt.
 * Each public method gets the collection as a GCHandle pointer and resolves its target on every
 * call. Each public method catches all exceptions: an interrupt exception gives -1, or nothing for
 * void methods, without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. Methods that return int use -1 for failure and 0/1 or a
 * count otherwise. Repeat and self-concatenation share InplaceRepeat.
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
	public static class SiApiCntCollection_00BEC0D8
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.FormatTxt> list = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;
				// A failed handle lookup or cast lands in the catch below and becomes -1.
				return list.Count;
			}
			catch(PyInterruptContextException)
			{
				// Interrupts are returned as -1 without being reported, unlike other exceptions.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.FormatTxt> list = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;
				// A value of another type fails the cast; the error is reported and nothing is
				// added.
				Aspose.Diagram.FormatTxt element = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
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
				
				ICollection<Aspose.Diagram.FormatTxt> list = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;
				// The count before removal decides the result: with three items and the element
				// present, 2 < 3 gives 1; when the element is absent the count stays 3 and the
				// result is 0.
				int original = list.Count;
				Aspose.Diagram.FormatTxt element = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(element);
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
				
				ICollection<Aspose.Diagram.FormatTxt> list = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;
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
		/// Repeats the current items in place: [a,b] with value 3 copies [a,b] and appends it
		/// twice, giving [a,b,a,b,a,b]. A value of 1 leaves the list unchanged, and 0 or less
		/// clears it.
		/// </summary>
		static void InplaceRepeat(ICollection<Aspose.Diagram.FormatTxt> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			value--; // Since we modify the list in-place, we need to repeat value - 1 times.
			// The snapshot fixes what is appended, so items added during the loop are not read
			// again.
			Aspose.Diagram.FormatTxt[] toRepeat = new Aspose.Diagram.FormatTxt[list.Count];
			list.CopyTo(toRepeat, 0);
			
			for (int i = 0; i < value; ++i)
			{
				foreach (Aspose.Diagram.FormatTxt obj in toRepeat)
				{
					list.Add(obj);
				}
			}
		}
		
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
            IEnumerator<Aspose.Diagram.FormatTxt> src = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ICollection<Aspose.Diagram.FormatTxt> dest = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;

                // A Kind 0 handle points at the source object itself; any other Kind points at an
                // ISiApiStruct whose Target is the source.
                object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the list onto itself becomes a repeat by 2, which appends from a
                // snapshot instead of enumerating the list while adding to it.
                if (dest == srcObj)
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }
				
				// The source may be an enumerable of FormatTxt or an existing enumerator; any
				// other object returns 0.
				var asEnumerable = srcObj as IEnumerable<Aspose.Diagram.FormatTxt>;
				if (asEnumerable != null)
                {
					src = asEnumerable.GetEnumerator();
					if (src == null)
						return 0; // can't concat non-iterable
				}
				else
				{
					src = srcObj as IEnumerator<Aspose.Diagram.FormatTxt>;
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
				// Once an enumerator is obtained it is disposed on every exit, including one
				// passed in directly as the source.
				if (src != null)
					src.Dispose();
			}
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				ICollection<Aspose.Diagram.FormatTxt> list = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;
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
				
				ICollection<Aspose.Diagram.FormatTxt> list = (ICollection<Aspose.Diagram.FormatTxt>)handle.Target;
				Aspose.Diagram.FormatTxt element = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
				// Returns 1 or 0, using the collection's own Contains.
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
				
				// Counting only enumerates, so the target is cast to IEnumerable here.
				IEnumerable<Aspose.Diagram.FormatTxt> enumerable = (IEnumerable<Aspose.Diagram.FormatTxt>)handle.Target;
				Aspose.Diagram.FormatTxt element = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (Aspose.Diagram.FormatTxt e in enumerable)
				{
					// Items are compared with the default equality comparer for FormatTxt, so a
					// value present twice gives 2.
					if (EqualityComparer<Aspose.Diagram.FormatTxt>.Default.Equals(e, element))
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
