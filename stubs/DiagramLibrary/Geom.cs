// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Geom
    {
        public Geom() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public int IX { get; set; }
        public object CoordinateCol { get; set; }
        public Aspose.Diagram.BoolValue NoFill { get; set; }
        public Aspose.Diagram.BoolValue NoLine { get; set; }
        public Aspose.Diagram.BoolValue NoShow { get; set; }
        public Aspose.Diagram.BoolValue NoSnap { get; set; }
        public Aspose.Diagram.BoolValue NoQuickDrag { get; set; }
        public int NextCoordinateIX { get; set; }
    }
}
