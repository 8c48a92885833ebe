// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Align
    {
        public DoubleValue AlignLeft { get; set; } = new DoubleValue();
        public DoubleValue AlignCenter { get; set; } = new DoubleValue();
        public DoubleValue AlignRight { get; set; } = new DoubleValue();
        public DoubleValue AlignTop { get; set; } = new DoubleValue();
        public DoubleValue AlignMiddle { get; set; } = new DoubleValue();
        public DoubleValue AlignBottom { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal Align Copy()
        {
            var c = (Align)MemberwiseClone();
            c.AlignLeft = AlignLeft?.Copy();
            c.AlignCenter = AlignCenter?.Copy();
            c.AlignRight = AlignRight?.Copy();
            c.AlignTop = AlignTop?.Copy();
            c.AlignMiddle = AlignMiddle?.Copy();
            c.AlignBottom = AlignBottom?.Copy();
            return c;
        }
    }
}
