// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RelCubBezTo : Aspose.Diagram.Coordinate
    {
        public RelCubBezTo() { }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue A { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue B { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue C { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue D { get; set; } = new Aspose.Diagram.DoubleValue();
        public int IX { get; set; }
    }
}
