// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Collection
    {
        public bool IsExist(int p0) { throw new System.NotImplementedException(); }
        public void Clear() { throw new System.NotImplementedException(); }
        public int Count { get; set; }
    }
}
