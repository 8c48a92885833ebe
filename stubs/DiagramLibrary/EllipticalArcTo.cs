// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class EllipticalArcTo : Coordinate
    {
        public EllipticalArcTo() { }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public DoubleValue A { get; set; } = new DoubleValue();
        public DoubleValue B { get; set; } = new DoubleValue();
        public DoubleValue C { get; set; } = new DoubleValue();
        public DoubleValue D { get; set; } = new DoubleValue();
        internal override Coordinate Copy() { var c = (EllipticalArcTo)MemberwiseClone(); c.X = X?.Copy(); c.Y = Y?.Copy(); c.A = A?.Copy(); c.B = B?.Copy(); c.C = C?.Copy(); c.D = D?.Copy(); return c; }
    }
}
