// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class XForm1D
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DoubleValue BeginX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue BeginY { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue EndX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue EndY { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
