// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeRouteStyle
    {
        public ShapeRouteStyle(Aspose.Diagram.ShapeRouteStyleValue p0) { }
        public Aspose.Diagram.ShapeRouteStyleValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
