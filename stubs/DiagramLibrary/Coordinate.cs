// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // A row of a geometry section (MoveTo, LineTo, ArcTo, ...).
    public abstract class Coordinate
    {
        public int IX { get; set; }
        public object Clone() => Copy();
        internal abstract Coordinate Copy();
    }
}
