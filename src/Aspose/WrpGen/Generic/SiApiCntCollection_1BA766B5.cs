/*
 * Gives callers outside managed code list-style access to an ICollection<double> stored behind a
 * GCHandle that arrives as an IntPtr. Elements cross the boundary as plain double arguments, so no
 * object conversion is needed for them. Each method catches its own exceptions: a
 * PyInterruptContextException quietly, and any other exception through
 * ExchangeHost.ReportException. The integer-returning methods give -1 as the result in either
 * case. In-place repetition and self-concatenation both go through InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class SiApiCntCollection_1BA766B5
	{
		public static int SqLength(IntPtr listPtr) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<double>) list.Target).Count;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, double arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                ((ICollection<double>) list.Target).Add(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

	    /// <summary>
	    /// The count before and after decides the result: removing one 2.5 from [2.5, 2.5] leaves
	    /// one item and gives 1.
	    /// </summary>
	    public static int Remove(IntPtr listPtr, double arg_0) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>) listHandle.Target;
                int prevCount = list.Count;
                list.Remove(arg_0);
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
                ((ICollection<double>) list.Target).Clear();
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
        /// <summary>
        /// For value 2 on [1.0, 2.0], one pass appends the snapshot, giving [1.0, 2.0, 1.0, 2.0];
        /// value 0 or less clears the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<double> list, int value) {
            if (value <= 0) {
                list.Clear(); return;
            }
            --value;
            // A snapshot array keeps the number of items copied per pass fixed while the
            // collection grows.
            double[] backup = new double[list.Count];
            list.CopyTo(backup, 0);
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < backup.Length; ++j)
                    list.Add(backup[j]);
        }
		
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			System.Collections.Generic.IEnumerator<double> itEnq = null;
            try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>) listHandle.Target;
                // The source handle is used directly for a managed reference, and otherwise it is
                // unwrapped through ISiApiStruct.Target.
                var src = srcPtr->Kind == VariantArg.VariantArgKind.ManagedValueRef
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding the collection to itself doubles it through InplaceRepeat instead of
                // enumerating it while it grows.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2); return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<double> enq)
                {
                    itEnq = enq.GetEnumerator();
                    if (itEnq == null) return 0;
                }
                else {
                    // A bare IEnumerator<double> is also accepted; its remaining items are
                    // appended and it is disposed afterwards.
                    itEnq = src as System.Collections.Generic.IEnumerator<double>;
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
                if (itEnq != null) itEnq.Dispose();
            }
		}
		
		/// <summary>
		/// Value 3 triples the contents, 1 leaves them as they are, and 0 or a negative number
		/// clears them.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
		  		GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<double> list = (ICollection<double>) listHandle.Target;
                InplaceRepeat(list, value);
			} catch(PyInterruptContextException) {
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
        
		public static int SqContains(IntPtr listPtr, double arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<double>) list.Target).Contains(arg_0) ? 1 : 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

	    /// <summary>
	    /// EqualityComparer&lt;double&gt;.Default counts NaN as equal to NaN and 0.0 as equal to
	    /// -0.0, so counting NaN over [NaN, 1.0, NaN] gives 2.
	    /// </summary>
	    public static int CountOf(IntPtr listPtr, double arg_0) {
			try {
		  		GCHandle list = GCHandle.FromIntPtr(listPtr);
                IEnumerable<double> enq = (IEnumerable<double>) list.Target;
                double val = arg_0;
                int count = 0;
                foreach (double i in enq)
                    if (EqualityComparer<double>.Default.Equals(i, val)) count++;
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
