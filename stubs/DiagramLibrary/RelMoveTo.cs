// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RelMoveTo : Coordinate
    {
        public RelMoveTo() { }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        internal override Coordinate Copy() { var c = (RelMoveTo)MemberwiseClone(); c.X = X?.Copy(); c.Y = Y?.Copy(); return c; }
    }
}
