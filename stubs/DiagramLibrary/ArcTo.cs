// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ArcTo : Coordinate
    {
        public ArcTo() { }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public DoubleValue A { get; set; } = new DoubleValue();
        internal override Coordinate Copy() { var c = (ArcTo)MemberwiseClone(); c.X = X?.Copy(); c.Y = Y?.Copy(); c.A = A?.Copy(); return c; }
    }
}
