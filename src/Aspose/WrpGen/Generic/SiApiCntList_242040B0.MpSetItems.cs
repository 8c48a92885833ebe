/*
 * Assigns a source sequence of Shapes to an extended slice of a Shape list, where the slice is
 * given as start, length and step. The return is 1 on success, 0 when the unwrapped source is not
 * an IEnumerable of Shape, and -1 on failure.
 */
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_242040B0
    {
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Diagram.Shape> srcEnumerator = null;
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                // When Kind is 0, the handle's target is the source itself. Any other Kind reads
                // the Target of the ISiApiStruct that the handle holds.
                object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // Assigning the list from itself ignores start and length. A negative step
                // reverses the whole list, and any other step keeps its order.
                if (object.ReferenceEquals(list, src))
                {
                    // special case: reverse
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return (1);
                }
                if ((srcEnumerator = (src as IEnumerable<global::Aspose.Diagram.Shape>)?.GetEnumerator()) == null)
                {
                    return (0);
                }

                // With start 4, step -2 and length 3, indices 4, 2 and 0 receive the first three
                // source items.
                for (int i = 0, target = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[target] = srcEnumerator.Current;
                    target += step;
                }
                // The source and the slice must have equal length. A mismatch throws, is reported
                // and returns -1, and writes already made stay in place.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }
    }
}
