// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PolylineTo : Coordinate
    {
        public PolylineTo() { }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public StrValue A { get; set; } = new StrValue();
        internal override Coordinate Copy() { var c = (PolylineTo)MemberwiseClone(); c.X = X?.Copy(); c.Y = Y?.Copy(); c.A = A?.Copy(); return c; }
    }
}
