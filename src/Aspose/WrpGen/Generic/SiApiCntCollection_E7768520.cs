/*
 * Lets raw-pointer callers operate on a .NET ICollection<MasterShortcut> that sits behind a
 * GCHandle. Every public method turns listPtr back into a GCHandle, casts the handle's Target to
 * the collection and works on that same object, so its changes reach every other holder. The class
 * has no state of its own; the handle must stay allocated while its pointer is used. Exceptions do
 * not escape public methods: int results use -1 for failure, void methods only report, and
 * PyInterruptContextException is swallowed without a call to ExchangeHost.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static class SiApiCntCollection_E7768520
    {
        /// <summary>
        /// Returns Count, or -1 if anything fails, so an empty collection's 0 is never mistaken for
        /// an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero pointer; that, like a mismatched target in
                // the cast below, becomes -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                return (int) obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, unlike the general catch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Adds one element; because the method is void, failures are seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                // A converted argument that is not a MasterShortcut makes this cast throw, so
                // nothing is added.
                var valueArg_0 = (global::Aspose.Diagram.MasterShortcut)GenericMarshaler.ToObjInstance(arg_0);
                obj.Add(valueArg_0);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Returns 1 if an element was removed, 0 if nothing matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.MasterShortcut)GenericMarshaler.ToObjInstance(arg_0);
                // Removal is judged by the Count dropping rather than by Remove's result: 2 before
                // and 1 after gives 1, while an element not present leaves 2 and gives 0.
                var sizePrev = obj.Count;
                obj.Remove(valueArg_0);
                return (obj.Count < sizePrev) ? 1 : 0;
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
        
        
        /// <summary>
        /// Clears the collection; failures are reported instead of returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                obj.Clear();
            }
            catch (PyInterruptContextException)
            {
                // Do nothing
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Fills the collection with value copies of its current contents in order: value 2 on [m,
        /// n] gives [m, n, m, n], and value 1 leaves it as is.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut> list, int value)
        {
            // Zero or a negative value empties the collection rather than failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // The present contents are already one copy, so only value - 1 further rounds are
            // added.
            value--;
            // A snapshot is needed because list grows inside the loop; the fixed buffer keeps
            // every round to the original elements and lets the loop end, and an empty list adds
            // nothing.
            var buffer = new global::Aspose.Diagram.MasterShortcut[list.Count];
            list.CopyTo(buffer, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < buffer.Length; j++)
                {
                    list.Add(buffer[j]);
                }
            }
        }
        
        
        /// <summary>
        /// Appends each element of the source; returns 1 on success, 0 if the source is neither an
        /// IEnumerable nor an IEnumerator of MasterShortcut or yields no enumerator, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained.
            System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut> iterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                // For a ManagedRef variant the handle's target is the source; for any other kind
                // it must be an ISiApiStruct, whose Target is then taken as the source.
                var sourceObj = (srcPtr->Kind == VariantKind.ManagedRef) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                
                // Compared by reference: appending a collection to itself while enumerating it
                // would keep feeding its own loop, so this case doubles from a snapshot, turning
                // [a, b] into [a, b, a, b].
                if ((object) target == sourceObj)
                {
                    // Self concatenation means repetition (and duplication)
                    InplaceRepeat(target, 2);
                }
                else
                {
                    if (sourceObj is global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.MasterShortcut> enumerable)
                    {
                        iterator = enumerable.GetEnumerator();
                    }
                    else if (sourceObj is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.MasterShortcut> enumerator)
                    {
                        // An enumerator source is drained from its current position and disposed
                        // in the finally block, so it is unusable afterwards.
                        iterator = enumerator;
                    }
                    else
                    {
                        // Other sources are refused with 0 and no report, and the collection is
                        // not touched.
                        return 0;
                    }
                    
                    // Protects against GetEnumerator returning null.
                    if (iterator == null)
                        return 0;
                    
                    // Elements are appended one at a time; if an Add throws partway, those already
                    // added remain and the result is -1.
                    while (iterator.MoveNext())
                    {
                        target.Add(iterator.Current);
                    }
                }
                
                // Success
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
                // Executes on every exit, the 0 returns and the error paths included.
                iterator?.Dispose();
            }
        }
        
        
        /// <summary>
        /// In-place repetition through InplaceRepeat, with zero or less clearing; failures are
        /// reported only.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException)
            {
                // Do nothing
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// 1 when Contains finds the element, 0 when it does not, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.MasterShortcut)GenericMarshaler.ToObjInstance(arg_0);
                return (int) ((obj.Contains(valueArg_0)) ? 1 : 0);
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

        
        /// <summary>
        /// Needs the target only to be enumerable, since it goes through the elements itself.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var iter = (global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.MasterShortcut>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.MasterShortcut)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var value in iter)
                {
                    // EqualityComparer<MasterShortcut>.Default uses the type's own equality;
                    // looking for m in [m, n] gives 1.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.MasterShortcut>.Default.Equals(value, valueArg_0))
                    {
                        count++;
                    }
                }
                // 0 signals no match and stays distinct from the -1 error value.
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
