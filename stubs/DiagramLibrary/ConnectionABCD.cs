// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConnectionABCD
    {
        public ConnectionABCD() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public DoubleValue A { get; set; } = new DoubleValue();
        public DoubleValue B { get; set; } = new DoubleValue();
        public DoubleValue C { get; set; } = new DoubleValue();
        public DoubleValue D { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal ConnectionABCD Copy()
        {
            var c = (ConnectionABCD)MemberwiseClone();
            c.X = X?.Copy();
            c.Y = Y?.Copy();
            c.A = A?.Copy();
            c.B = B?.Copy();
            c.C = C?.Copy();
            c.D = D?.Copy();
            return c;
        }
    }
}
