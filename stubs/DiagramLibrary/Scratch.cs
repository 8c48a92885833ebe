// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Scratch
    {
        public Scratch() { }
        public int IX { get; set; }
        public Value A { get; set; } = new Value();
        public Value B { get; set; } = new Value();
        public Value C { get; set; } = new Value();
        public Value D { get; set; } = new Value();
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal Scratch Copy()
        {
            var c = (Scratch)MemberwiseClone();
            c.A = A?.Copy();
            c.B = B?.Copy();
            c.C = C?.Copy();
            c.D = D?.Copy();
            c.X = X?.Copy();
            c.Y = Y?.Copy();
            return c;
        }
    }
}
