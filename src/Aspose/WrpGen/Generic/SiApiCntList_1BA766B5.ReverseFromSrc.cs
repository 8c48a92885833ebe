/*
 * Reverses a double list in place by swapping items from both ends inward. With an odd count the
 * middle item stays put, and an empty list skips the loop.
 */
using Aspose.PyGC;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_1BA766B5
    {
        private static void ReverseFromSrc(IList<double> list)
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
