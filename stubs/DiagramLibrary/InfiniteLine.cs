// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class InfiniteLine : Aspose.Diagram.Coordinate
    {
        public InfiniteLine() { }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue A { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue B { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
