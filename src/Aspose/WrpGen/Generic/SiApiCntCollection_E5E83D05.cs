/*
 * Exposes a .NET ICollection<RelLineTo>, held behind a GCHandle, to callers that only pass raw
 * pointers. Each public method converts listPtr back to a GCHandle, casts its Target to the
 * collection and changes that live object, so other holders see the result. Nothing is stored
 * here; the handle must remain allocated while its pointer is passed in. No exception leaves a
 * public method: int results report failure as -1, void methods only report it, and
 * PyInterruptContextException is swallowed without reaching ExchangeHost.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static class SiApiCntCollection_E5E83D05
    {
        /// <summary>
        /// Returns Count, or -1 on any failure, so 0 always means an empty collection rather than
        /// an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer; that, and a target of the wrong
                // type in the cast below, lead to -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
                return (int) obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces -1 without a report, unlike the general handler.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Adds a single element; failures surface only through ExchangeHost.ReportException
        /// because nothing is returned.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
                // The cast throws if the converted argument is not a RelLineTo, and the collection
                // is left unchanged.
                var valueArg_0 = (global::Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// 1 if an element was removed, 0 if none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);
                // Removal is detected from the change in Count, not from Remove's return: 5 before
                // and 4 after gives 1, an absent element keeps 5 and gives 0.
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
        /// Empties the collection; any failure is reported rather than returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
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
        /// Leaves value copies of the current contents in order: value 3 on [r] gives [r, r, r],
        /// and value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo> list, int value)
        {
            // Zero or a negative value clears the collection instead of failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // What is already in the list is the first copy, so value - 1 more rounds follow.
            value--;
            // The contents are copied to a buffer because list keeps growing in the loop; the
            // fixed buffer limits each round to the original elements and keeps the loop finite,
            // and an empty list adds nothing.
            var buffer = new global::Aspose.Diagram.RelLineTo[list.Count];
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
        /// Appends the source's elements; returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of RelLineTo or gives no enumerator, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it on every exit.
            System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelLineTo> iterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
                // With a ManagedRef variant the handle targets the source directly; with any other
                // kind it must target an ISiApiStruct, and that object's Target is the source.
                var sourceObj = (srcPtr->Kind == VariantKind.ManagedRef) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                
                // Compared by reference: appending a collection to itself while walking it would
                // never run out, so this case doubles from a snapshot, [a, b] becoming [a, b, a,
                // b].
                if ((object) target == sourceObj)
                {
                    // Self concatenation means repetition (and duplication)
                    InplaceRepeat(target, 2);
                }
                else
                {
                    if (sourceObj is global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.RelLineTo> enumerable)
                    {
                        iterator = enumerable.GetEnumerator();
                    }
                    else if (sourceObj is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelLineTo> enumerator)
                    {
                        // An enumerator source is read from its current position and disposed in
                        // the finally block, so it cannot be reused.
                        iterator = enumerator;
                    }
                    else
                    {
                        // Anything else returns 0 without a report; the collection stays
                        // unchanged.
                        return 0;
                    }
                    
                    // Handles a GetEnumerator that returned null.
                    if (iterator == null)
                        return 0;
                    
                    // Each element is added as soon as it is read; if an Add throws partway, the
                    // earlier ones remain and -1 is returned.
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
                // Runs on every exit, including the 0 returns and the failures.
                iterator?.Dispose();
            }
        }
        
        
        /// <summary>
        /// Repeats in place through InplaceRepeat, so zero or less clears; failures are reported,
        /// not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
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
        /// Returns 1 when Contains finds the element, 0 otherwise, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.RelLineTo>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Requires only that the target be enumerable, since it counts by walking every element.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var iter = (global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.RelLineTo>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var value in iter)
                {
                    // EqualityComparer<RelLineTo>.Default applies the type's own equality;
                    // searching for r in [r, s, r, r] counts 3.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.RelLineTo>.Default.Equals(value, valueArg_0))
                    {
                        count++;
                    }
                }
                // 0 means no match, kept apart from the -1 error value.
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
