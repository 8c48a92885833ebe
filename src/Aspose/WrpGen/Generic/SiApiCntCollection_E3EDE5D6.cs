/*
 * Lets callers that hold only raw pointers work on a .NET ICollection<InfiniteLine> kept behind a
 * GCHandle. Every public method turns listPtr back into a GCHandle, casts the handle's Target to
 * the collection and acts on that live object, so changes are seen by anyone else holding it. The
 * class keeps no state; the caller must keep the handle allocated while passing its pointer. No
 * exception leaves a public method: int results use -1 for failure, void methods only report, and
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
    public static class SiApiCntCollection_E3EDE5D6
    {
        /// <summary>
        /// Returns the collection's Count, or -1 on any failure, so an empty collection (0) is
        /// never confused with an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero pointer; that exception, like a failed
                // cast on the next line, is caught and becomes -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
                return (int) obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report, unlike the general catch below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Appends one element; since nothing is returned, a failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
                // If the converted argument is not an InfiniteLine the cast throws, so nothing is
                // added.
                var valueArg_0 = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
                // Success is judged by the drop in Count rather than by Remove's own result: Count
                // 3 before and 2 after gives 1, while an absent element leaves 3 and gives 0.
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
        /// Empties the collection; like Add, it reports failures instead of returning them.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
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
        /// Makes the collection hold value copies of its current contents in order: value 3 on [a,
        /// b] gives [a, b, a, b, a, b], and value 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine> list, int value)
        {
            // Zero or a negative count empties the collection rather than failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            
            // The elements already present count as the first copy, so only value - 1 more rounds
            // are appended.
            value--;
            // A snapshot is taken because the list grows inside the loop; reading from the
            // fixed-length buffer limits each round to the original elements and keeps the loop
            // finite, and an empty list adds nothing.
            var buffer = new global::Aspose.Diagram.InfiniteLine[list.Count];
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
        /// Appends every element of the source to the collection; returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of InfiniteLine or gives no
        /// enumerator, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained.
            System.Collections.Generic.IEnumerator<global::Aspose.Diagram.InfiniteLine> iterator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
                // For a ManagedRef variant the handle points straight at the source; for any other
                // kind the handle's target must be an ISiApiStruct, whose own Target is used as
                // the source.
                var sourceObj = (srcPtr->Kind == VariantKind.ManagedRef) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                
                // Reference comparison: appending a collection to itself while enumerating it
                // would keep feeding the loop, so this case is a doubling from a snapshot, turning
                // [a, b] into [a, b, a, b].
                if ((object) target == sourceObj)
                {
                    // Self concatenation means repetition (and duplication)
                    InplaceRepeat(target, 2);
                }
                else
                {
                    if (sourceObj is global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.InfiniteLine> enumerable)
                    {
                        iterator = enumerable.GetEnumerator();
                    }
                    else if (sourceObj is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.InfiniteLine> enumerator)
                    {
                        // A source that is already an enumerator is read from its current position
                        // and is disposed in the finally block, so it cannot be reused afterwards.
                        iterator = enumerator;
                    }
                    else
                    {
                        // Any other source is rejected with 0 and no report, leaving the
                        // collection unchanged.
                        return 0;
                    }
                    
                    // Guards against GetEnumerator returning null.
                    if (iterator == null)
                        return 0;
                    
                    // Elements are added as they are read; if an Add throws partway, those already
                    // added stay and the method returns -1.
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
                // Runs on every exit, including the early returns of 0 and the error paths.
                iterator?.Dispose();
            }
        }
        
        
        /// <summary>
        /// Repeats the contents in place through InplaceRepeat, so zero or less clears; a failure
        /// is only reported, never returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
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
        /// Returns 1 when Contains finds the element, 0 when it does not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (global::System.Collections.Generic.ICollection<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Only needs the target to be enumerable, since it walks the elements itself instead of
        /// asking the collection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var iter = (global::System.Collections.Generic.IEnumerable<global::Aspose.Diagram.InfiniteLine>) (handle.Target);
                var valueArg_0 = (global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var value in iter)
                {
                    // EqualityComparer<InfiniteLine>.Default applies the type's own equality, so
                    // searching for a in [a, b, a] counts 2.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.InfiniteLine>.Default.Equals(value, valueArg_0))
                    {
                        count++;
                    }
                }
                // 0 means no match and stays distinct from the -1 error value.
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
