/*
 * Appends every Shape of a source sequence to a Shape list. The source arrives in a VariantArg, is
 * unwrapped as in MpSetItems, and may be an IEnumerable or a bare IEnumerator of Shape. The return
 * is 1 on success, 0 for any other source and -1 on failure.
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
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Diagram.Shape> srcEnumerator = null;
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // Concatenating the list with itself would mean appending while enumerating it.
                // Instead it is doubled through InplaceRepeat, which reads by index up to the
                // original count.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return (1);
                }
                if ((srcEnumerator = (src as IEnumerable<global::Aspose.Diagram.Shape>)?.GetEnumerator()) == null)
                {
                    if ((srcEnumerator = src as IEnumerator<global::Aspose.Diagram.Shape>) == null)
                    {
                        return (0);
                    }
                }

                // Items appended before an exception stay in the list. The enumerator, including a
                // bare one passed in, is disposed in the finally block.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
