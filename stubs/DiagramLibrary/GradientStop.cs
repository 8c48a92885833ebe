// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GradientStop
    {
        public GradientStop() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DoubleValue Position { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.ColorValue Color { get; set; }
        public Aspose.Diagram.DoubleValue Transparency { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
