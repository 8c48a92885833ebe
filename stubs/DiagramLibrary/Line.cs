// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Line
    {
        public DoubleValue LineWeight { get; set; } = new DoubleValue();
        public GradientFill GradientLine { get; set; } = new GradientFill();
        public ColorValue LineColor { get; set; } = new ColorValue();
        public CompoundType CompoundType { get; set; } = new CompoundType();
        public LinePattern LinePattern { get; set; } = new LinePattern();
        public DoubleValue Rounding { get; set; } = new DoubleValue();
        public ArrowSize EndArrowSize { get; set; } = new ArrowSize();
        public IntValue BeginArrow { get; set; } = new IntValue();
        public IntValue EndArrow { get; set; } = new IntValue();
        public BoolValue LineCap { get; set; } = new BoolValue();
        public ArrowSize BeginArrowSize { get; set; } = new ArrowSize();
        public DoubleValue LineColorTrans { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal Line Copy()
        {
            var c = (Line)MemberwiseClone();
            c.LineWeight = LineWeight?.Copy();
            c.GradientLine = GradientLine?.Copy();
            c.LineColor = LineColor?.Copy();
            c.CompoundType = CompoundType?.Copy();
            c.LinePattern = LinePattern?.Copy();
            c.Rounding = Rounding?.Copy();
            c.EndArrowSize = EndArrowSize?.Copy();
            c.BeginArrow = BeginArrow?.Copy();
            c.EndArrow = EndArrow?.Copy();
            c.LineCap = LineCap?.Copy();
            c.BeginArrowSize = BeginArrowSize?.Copy();
            c.LineColorTrans = LineColorTrans?.Copy();
            return c;
        }
    }
}
