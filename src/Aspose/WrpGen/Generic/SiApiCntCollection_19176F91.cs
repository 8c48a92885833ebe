/*
 * Lets code outside the managed runtime work on an ICollection<Aspose.Diagram.Ellipse> held behind
 * a GCHandle: each entry point turns the IntPtr back into the handle, casts its Target and
 * performs one collection operation. Integer results are counts or 1 and 0, with -1 after a caught
 * exception. A PyInterruptContextException is swallowed without being reported, and any other
 * exception goes to ExchangeHost.ReportException. Both in-place methods build on InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntCollection_19176F91
	{
		/// <summary>
		/// A count is never below zero, so -1 can only mean that resolving the handle, the cast or
		/// Count threw.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Ellipse>) list.Target).Count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Ellipse>) list.Target).Add((Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(arg_0));
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

	    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Ellipse> list = (ICollection<Aspose.Diagram.Ellipse>) listHandle.Target;
                // Success is judged by the count, not by the bool that Remove returns: three items
                // with one match fall to two and give 1, and no match gives 0.
                int prevCount = list.Count;
                list.Remove((Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Diagram.Ellipse>) list.Target).Clear();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
        /// <summary>
        /// Leaves value repetitions of the contents, or an empty collection when value is zero or
        /// less; [a, b] with value 3 becomes [a, b, a, b, a, b], and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Diagram.Ellipse> list, int value) {
            if (value <= 0) {
                list.Clear(); return;
            }
            --value;
            // The loops read this fixed-size snapshot, so items appended while repeating are not
            // read again.
            Aspose.Diagram.Ellipse[] backup = new Aspose.Diagram.Ellipse[list.Count];
            list.CopyTo(backup, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < backup.Length; ++j)
                    list.Add(backup[j]);
        }
		
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			System.Collections.Generic.IEnumerator<Aspose.Diagram.Ellipse> itEnq = null;
            try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Ellipse> list = (ICollection<Aspose.Diagram.Ellipse>) listHandle.Target;
                // Either the handle's target is the source itself, or it is an ISiApiStruct whose
                // Target holds the source.
                var src = srcPtr->Kind == VariantArg.VariantArgKind.ManagedValueRef
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding the collection to itself is done as doubling, so the collection is never
                // enumerated while it is being added to.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2); return 1;
                }
                // Any Ellipse sequence or bare enumerator is accepted; anything else returns 0 and
                // leaves the collection unchanged.
                if (src is System.Collections.Generic.IEnumerable<Aspose.Diagram.Ellipse> enq)
                {
                    itEnq = enq.GetEnumerator();
                    if (itEnq == null) return 0;
                }
                else {
                    itEnq = src as System.Collections.Generic.IEnumerator<Aspose.Diagram.Ellipse>;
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
                // Also disposes an enumerator that was passed in directly as the source.
                if (itEnq != null) itEnq.Dispose();
            }
		}
		
		/// <summary>
		/// Unlike Add, this method does not treat a zero or negative value as an error: it clears
		/// the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Ellipse> list = (ICollection<Aspose.Diagram.Ellipse>) listHandle.Target;
                InplaceRepeat(list, value);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Ellipse>) list.Target).Contains((Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

	    /// <summary>
	    /// Matches use EqualityComparer&lt;Ellipse&gt;.Default, so the element type's own equality
	    /// decides; two equal items among five give 2.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.Ellipse> enq = (IEnumerable<Aspose.Diagram.Ellipse>) list.Target;
                Aspose.Diagram.Ellipse val = (Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (Aspose.Diagram.Ellipse i in enq)
                    if (EqualityComparer<Aspose.Diagram.Ellipse>.Default.Equals(i, val)) count++;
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
