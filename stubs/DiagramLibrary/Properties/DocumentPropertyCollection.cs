// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Properties
{
    public class DocumentPropertyCollection
    {
        public bool Contains(string p0) { throw new System.NotImplementedException(); }
        public int IndexOf(string p0) { throw new System.NotImplementedException(); }
        public void RemoveAt(int p0) { throw new System.NotImplementedException(); }
        public void Clear() { throw new System.NotImplementedException(); }
        public int Count { get; set; }
        public object this[int index] { get { throw new System.NotImplementedException(); } }
    }
}
