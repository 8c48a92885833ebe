/*
 * Reverses a Shape list in place by swapping items from both ends inward. An odd count leaves the
 * middle item where it is, and an empty list skips the loop.
 */
using Aspose.PyGC;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_242040B0
    {
        private static void ReverseFromSrc(IList<global::Aspose.Diagram.Shape> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
    }
}
