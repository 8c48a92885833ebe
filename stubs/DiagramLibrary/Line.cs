// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Line
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DoubleValue LineWeight { get; set; } = new Aspose.Diagram.DoubleValue();
        public object GradientLine { get; set; }
        public Aspose.Diagram.ColorValue LineColor { get; set; }
        public Aspose.Diagram.CompoundType CompoundType { get; set; }
        public Aspose.Diagram.LinePattern LinePattern { get; set; }
        public Aspose.Diagram.DoubleValue Rounding { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.ArrowSize EndArrowSize { get; set; }
        public Aspose.Diagram.IntValue BeginArrow { get; set; }
        public Aspose.Diagram.IntValue EndArrow { get; set; }
        public Aspose.Diagram.BoolValue LineCap { get; set; }
        public Aspose.Diagram.ArrowSize BeginArrowSize { get; set; }
        public Aspose.Diagram.DoubleValue LineColorTrans { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
