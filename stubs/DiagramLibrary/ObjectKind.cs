// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ObjectKind
    {
        public ObjectKind(Aspose.Diagram.ObjectKindValue p0) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.ObjectKindValue Value { get; set; }
        public Aspose.Diagram.IntEnum Ufe { get; set; } = new Aspose.Diagram.IntEnum();
    }
}
