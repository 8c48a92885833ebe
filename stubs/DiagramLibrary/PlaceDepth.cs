// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PlaceDepth
    {
        public PlaceDepth(PlaceDepthValue value) { Value = value; }
        internal PlaceDepth() { }
        public PlaceDepthValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal PlaceDepth Copy() { var c = (PlaceDepth)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
