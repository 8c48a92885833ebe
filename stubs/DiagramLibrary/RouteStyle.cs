// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RouteStyle
    {
        public RouteStyle(RouteStyleValue value) { Value = value; }
        internal RouteStyle() { }
        public RouteStyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal RouteStyle Copy() { var c = (RouteStyle)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
