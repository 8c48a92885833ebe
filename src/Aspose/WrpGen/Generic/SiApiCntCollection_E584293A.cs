/*
 * Gives pointer-only callers sequence operations on a .NET ICollection<Hyperlink> held behind a
 * GCHandle. Each public method rebuilds the GCHandle from listPtr, casts its Target to the
 * collection and works on that object directly, so every change is visible to other holders. No
 * state is kept here; the handle has to stay allocated while its pointer is in use. Exceptions
 * never escape a public method: int results signal failure with -1, void methods only report, and
 * PyInterruptContextException is dropped without a call to ExchangeHost.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static class SiApiCntCollection_E584293A
    {
        /// <summary>
        /// Yields Count, or -1 when anything fails, keeping an empty collection (0) apart from an
        /// error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes GCHandle.FromIntPtr throw; that, like a wrong target type
                // in the next cast, ends in the -1 path.
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
                return (int) obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, unlike other exceptions.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Adds one element; with no return value, failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
                // A converted argument that is not a Hyperlink makes the cast throw, and nothing
                // is added.
                var valueArg_0 = (global::Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gives 1 when an element was removed, 0 when nothing matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
                // The result comes from comparing Count before and after rather than from Remove's
                // return: 4 then 3 gives 1, while a missing element leaves 4 and gives 0.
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
        /// Clears the collection; failures are reported, not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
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
        /// Leaves the collection holding value copies of its present contents: value 2 on [h] gives
        /// [h, h], value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink> list, int value)
        {
            // A count of zero or below clears the collection instead of failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // The existing elements already form one copy, so only value - 1 rounds are added.
            value--;
            // The contents are copied out first because list grows during the loop; the fixed
            // buffer keeps every round to the original elements and lets the loop end, and an
            // empty list adds nothing.
            var buffer = new global::Aspose.Diagram.Hyperlink[list.Count];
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
        /// Appends all elements of the source; returns 1 on success, 0 if the source is neither an
        /// IEnumerable nor an IEnumerator of Hyperlink or yields no enumerator, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block can dispose it.
            System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Hyperlink> iterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
                // A ManagedRef variant's handle refers to the source itself; any other kind's
                // handle must refer to an ISiApiStruct, whose Target becomes the source.
                var sourceObj = (srcPtr->Kind == VariantKind.ManagedRef) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                
                // Compared by reference: enumerating the collection while appending to it would
                // keep extending the loop, so self-concatenation doubles from a snapshot, [a, b]
                // becoming [a, b, a, b].
                if ((object) target == sourceObj)
                {
                    // Self concatenation means repetition (and duplication)
                    InplaceRepeat(target, 2);
                }
                else
                {
                    if (sourceObj is global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Hyperlink> enumerable)
                    {
                        iterator = enumerable.GetEnumerator();
                    }
                    else if (sourceObj is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Hyperlink> enumerator)
                    {
                        // An enumerator source is consumed from wherever it currently stands and
                        // is disposed in the finally block, so it is spent afterwards.
                        iterator = enumerator;
                    }
                    else
                    {
                        // Any other source gives 0 with no report and leaves the collection as it
                        // was.
                        return 0;
                    }
                    
                    // Covers GetEnumerator returning null.
                    if (iterator == null)
                        return 0;
                    
                    // Items are appended as they arrive; an Add that throws midway leaves the
                    // earlier items in place and returns -1.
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
                // Executes on every exit path, the early 0 returns and the error returns included.
                iterator?.Dispose();
            }
        }
        
        
        /// <summary>
        /// In-place repetition via InplaceRepeat, where zero or less clears; errors are reported
        /// only.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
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
        /// 1 when Contains finds the element, 0 otherwise, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.Hyperlink>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Treats the target only as an enumerable and walks it element by element.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var iter = (global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Hyperlink>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var value in iter)
                {
                    // EqualityComparer<Hyperlink>.Default uses the type's own equality; looking
                    // for h in [h, g, h] gives 2.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.Hyperlink>.Default.Equals(value, valueArg_0))
                    {
                        count++;
                    }
                }
                // A result of 0 means no match and is distinct from the -1 error value.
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
