// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public abstract class Coordinate
    {
        public int IX { get; set; }
        public object Clone() { throw new System.NotImplementedException(); }
    }
}
