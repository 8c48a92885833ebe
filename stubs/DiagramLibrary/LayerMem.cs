// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LayerMem
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public object LayerMember { get; set; }
    }
}
