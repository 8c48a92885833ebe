// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Scratch
    {
        public Scratch() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public int IX { get; set; }
        public Aspose.Diagram.Value A { get; set; } = new Aspose.Diagram.Value();
        public Aspose.Diagram.Value B { get; set; } = new Aspose.Diagram.Value();
        public Aspose.Diagram.Value C { get; set; } = new Aspose.Diagram.Value();
        public Aspose.Diagram.Value D { get; set; } = new Aspose.Diagram.Value();
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
