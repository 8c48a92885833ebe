// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PolylineTo : Aspose.Diagram.Coordinate
    {
        public PolylineTo() { }
        public int IX { get; set; }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.StrValue A { get; set; }
    }
}
