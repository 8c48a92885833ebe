// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PlaceStyle
    {
        public PlaceStyle(PlaceStyleValue value) { Value = value; }
        internal PlaceStyle() { }
        public PlaceStyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal PlaceStyle Copy() { var c = (PlaceStyle)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
