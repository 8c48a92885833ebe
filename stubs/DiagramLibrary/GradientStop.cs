// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GradientStop
    {
        public GradientStop() { }
        public DoubleValue Position { get; set; } = new DoubleValue();
        public ColorValue Color { get; set; } = new ColorValue();
        public DoubleValue Transparency { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal GradientStop Copy()
        {
            var c = (GradientStop)MemberwiseClone();
            c.Position = Position?.Copy();
            c.Color = Color?.Copy();
            c.Transparency = Transparency?.Copy();
            return c;
        }
    }
}
