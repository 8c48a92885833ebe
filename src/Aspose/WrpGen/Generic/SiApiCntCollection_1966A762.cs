/*
 * Bridges an ICollection<Aspose.Diagram.Coordinate>, reached through a GCHandle passed as an
 * IntPtr, to callers that see only integers and pointers. Every public method recovers the
 * handle's Target, casts it, runs one operation and maps the outcome to a count, to 1 or 0, or to
 * -1 when it caught an exception. Void methods signal failure only through
 * ExchangeHost.ReportException, and a PyInterruptContextException is dropped without being
 * reported. SqInplaceConcat and SqInplaceRepeat share the private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntCollection_1966A762
	{
		public static int SqLength(IntPtr listPtr) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Coordinate>) list.Target).Count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The argument pointer is converted by GenericMarshaler.ToObjInstance and cast to
		/// Coordinate; a wrong type throws inside the try and is reported rather than returned.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Coordinate>) list.Target).Add((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

	    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Coordinate> list = (ICollection<Aspose.Diagram.Coordinate>) listHandle.Target;
                // Taking the count before removal lets the result reflect whether anything was
                // actually removed.
                int prevCount = list.Count;
                list.Remove((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Diagram.Coordinate>) list.Target).Clear();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
        /// <summary>
        /// With value 2 on [p], the counter drops to 1 and one copy of the snapshot is appended,
        /// giving [p, p]; with zero or less, the collection is cleared.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Diagram.Coordinate> list, int value) {
            if (value <= 0) {
                list.Clear(); return;
            }
            --value;
            Aspose.Diagram.Coordinate[] backup = new Aspose.Diagram.Coordinate[list.Count];
            list.CopyTo(backup, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < backup.Length; ++j)
                    list.Add(backup[j]);
        }
		
		/// <summary>
		/// Returns 1 after appending every item of the source, 0 when the source is neither a
		/// Coordinate sequence nor an enumerator, and -1 on a caught exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate> itEnq = null;
            try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Coordinate> list = (ICollection<Aspose.Diagram.Coordinate>) listHandle.Target;
                var src = srcPtr->Kind == VariantArg.VariantArgKind.ManagedValueRef
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A collection added to itself is doubled from a snapshot instead, so it is not
                // enumerated while it grows.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2); return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<Aspose.Diagram.Coordinate> enq)
                {
                    itEnq = enq.GetEnumerator();
                    if (itEnq == null) return 0;
                }
                else {
                    itEnq = src as System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate>;
                    // Reached when the source is not IEnumerable<Coordinate>; a source of neither
                    // kind gives 0, with the collection untouched.
                    if (itEnq == null) return 0;
                }
                while (itEnq.MoveNext())
                    list.Add(itEnq.Current);
                return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
                // Disposes whichever enumerator was obtained, whether the loop finished or threw.
                if (itEnq != null) itEnq.Dispose();
            }
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Coordinate> list = (ICollection<Aspose.Diagram.Coordinate>) listHandle.Target;
                InplaceRepeat(list, value);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
		/// <summary>
		/// Relies on the collection's own Contains, whereas CountOf applies
		/// EqualityComparer&lt;Coordinate&gt;.Default itself.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Coordinate>) list.Target).Contains((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

	    /// <summary>
	    /// Needs only IEnumerable and visits every item; for [p, q, p] and p, the count is 2.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.Coordinate> enq = (IEnumerable<Aspose.Diagram.Coordinate>) list.Target;
                Aspose.Diagram.Coordinate val = (Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (Aspose.Diagram.Coordinate i in enq)
                    if (EqualityComparer<Aspose.Diagram.Coordinate>.Default.Equals(i, val)) count++;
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
