// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // The non-generic collection: a list of items; IsExist tells whether an index is in range.
    public class Collection : System.Collections.Generic.List<object>
    {
        public bool IsExist(int index) { return index >= 0 && index < Count; }
    }
}
