// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class XForm1D
    {
        public DoubleValue BeginX { get; set; } = new DoubleValue();
        public DoubleValue BeginY { get; set; } = new DoubleValue();
        public DoubleValue EndX { get; set; } = new DoubleValue();
        public DoubleValue EndY { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal XForm1D Copy()
        {
            var c = (XForm1D)MemberwiseClone();
            c.BeginX = BeginX?.Copy();
            c.BeginY = BeginY?.Copy();
            c.EndX = EndX?.Copy();
            c.EndY = EndY?.Copy();
            return c;
        }
    }
}
