/*
 * Assigns a source sequence to an extended slice of a double list, where the slice is given as
 * start, length and step. The return is 1 on success, 0 when the unwrapped source is not an
 * IEnumerable of double, and -1 on failure.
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
    public static partial class SiApiCntList_1BA766B5
    {
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<double> srcEnumerator = null;
            try
            {
                var list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                // When Kind is 0, the handle's target is the source itself. Any other Kind reads
                // the Target of the ISiApiStruct that the handle holds.
                object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // Assigning the list from itself ignores start and length. A negative step
                // reverses the whole list, and any other step leaves its order unchanged.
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
                if ((srcEnumerator = (src as IEnumerable<double>)?.GetEnumerator()) == null)
                {
                    return (0);
                }

                // With start 1, step 2 and length 3, indices 1, 3 and 5 receive the first three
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
                // The source must hold exactly length items. A mismatch throws, is reported below
                // and returns -1, and any writes already made stay in place.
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
