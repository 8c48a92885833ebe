/*
 * Lets native code treat an ICollection<Aspose.Diagram.Tab> as a sequence: length, add, remove,
 * clear, contains, count, in-place concatenation and in-place repetition. Each method resolves the
 * collection from an IntPtr-encoded GCHandle and marshals element arguments through
 * GenericMarshaler.ToObjInstance. Integer methods return -1 on failure, and void methods return no
 * status. Exceptions other than PyInterruptContextException are reported via
 * ExchangeHost.ReportException. InplaceRepeat is shared by SqInplaceRepeat and self-concatenation.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntCollection_148CCE19
	{
		/// <summary>
		/// Returns Count, or -1 when the handle or cast fails or any other exception occurs.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Tab>) list.Target).Count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Appends the marshaled Tab; the caller cannot see whether it succeeded.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Tab>) list.Target).Add((Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

	    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Tab> list = (ICollection<Aspose.Diagram.Tab>) listHandle.Target;
                // Used to decide the result by whether the count drops, not by Remove's return
                // value.
                int prevCount = list.Count;
                list.Remove((Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0));
                // 1 when an element was removed, 0 otherwise.
                return list.Count < prevCount ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
        
        public static void Clear(IntPtr listPtr) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Tab>) list.Target).Clear();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
        /// <summary>
        /// Leaves value copies of the original contents, e.g. [t1, t2] with value 3 gives [t1, t2,
        /// t1, t2, t1, t2]; value 0 or less clears; value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Diagram.Tab> list, int value) {
            if (value <= 0) {
                list.Clear(); return;
            }
            --value;
            // The backup array fixes the elements to repeat, since the collection grows inside the
            // loop.
            Aspose.Diagram.Tab[] backup = new Aspose.Diagram.Tab[list.Count];
            list.CopyTo(backup, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < backup.Length; ++j)
                    list.Add(backup[j]);
        }
		
		/// <summary>
		/// Appends the source's elements; 1 on success, 0 if the source is neither an IEnumerable
		/// nor an IEnumerator of Tab, -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			// Declared before the try so the finally block can dispose it on every exit.
			System.Collections.Generic.IEnumerator<Aspose.Diagram.Tab> itEnq = null;
            try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Tab> list = (ICollection<Aspose.Diagram.Tab>) listHandle.Target;
                // A ManagedValueRef source is the handle's Target; any other kind is an
                // ISiApiStruct whose Target is used.
                var src = srcPtr->Kind == VariantArg.VariantArgKind.ManagedValueRef
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection with itself doubles it instead of enumerating a
                // collection that is being extended.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2); return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<Aspose.Diagram.Tab> enq)
                {
                    itEnq = enq.GetEnumerator();
                    if (itEnq == null) return 0;
                }
                else {
                    // An enumerator passed as the source is read from its current position and
                    // disposed in the finally block.
                    itEnq = src as System.Collections.Generic.IEnumerator<Aspose.Diagram.Tab>;
                    if (itEnq == null) return 0;
                }
                // A failure part way keeps the Tabs already appended.
                while (itEnq.MoveNext())
                    list.Add(itEnq.Current);
                return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
                if (itEnq != null) itEnq.Dispose();
            }
		}
		
		/// <summary>
		/// Runs InplaceRepeat on the resolved collection; errors are reported, not returned.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Tab> list = (ICollection<Aspose.Diagram.Tab>) listHandle.Target;
                InplaceRepeat(list, value);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                // The collection's own Contains decides membership.
                return ((ICollection<Aspose.Diagram.Tab>) list.Target).Contains((Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

	    /// <summary>
	    /// Counts elements equal to the argument under EqualityComparer default, or returns -1 on
	    /// an exception.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.Tab> enq = (IEnumerable<Aspose.Diagram.Tab>) list.Target;
                Aspose.Diagram.Tab val = (Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (Aspose.Diagram.Tab i in enq)
                    if (EqualityComparer<Aspose.Diagram.Tab>.Default.Equals(i, val)) count++;
                return count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
