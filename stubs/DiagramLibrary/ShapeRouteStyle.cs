// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeRouteStyle
    {
        public ShapeRouteStyle(ShapeRouteStyleValue value) { Value = value; }
        internal ShapeRouteStyle() { }
        public ShapeRouteStyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapeRouteStyle Copy() { var c = (ShapeRouteStyle)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
