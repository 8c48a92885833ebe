/*
 * Repeats a double list in place by appending copies of its original contents. SqInplaceRepeat and
 * self-concatenation both use it.
 */
using Aspose.PyGC;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_1BA766B5
    {
        private static void InplaceRepeat(IList<double> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // n is read before any appending, so added items are not copied again. For example,
            // [a, b] with value 3 becomes [a, b, a, b, a, b].
            int n = list.Count;
            value--; // only need copy (value - 1) times
            for (int copy = 0; copy < value; copy++)
            {
                for (int i = 0; i < n; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
    }
}
