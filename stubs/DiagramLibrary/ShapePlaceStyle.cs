// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapePlaceStyle
    {
        public ShapePlaceStyle(ShapePlaceStyleValue value) { Value = value; }
        internal ShapePlaceStyle() { }
        public ShapePlaceStyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapePlaceStyle Copy() { var c = (ShapePlaceStyle)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
