// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RouteStyle
    {
        public RouteStyle(Aspose.Diagram.RouteStyleValue p0) { }
        public Aspose.Diagram.RouteStyleValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
