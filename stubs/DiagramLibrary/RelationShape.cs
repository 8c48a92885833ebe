// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RelationShape
    {
        public RelationShape() { }
        public Aspose.Diagram.Shape Shape { get; set; } = new Aspose.Diagram.Shape();
        public Aspose.Diagram.RelationFlag Flag { get; set; }
    }
}
