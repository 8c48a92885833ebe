// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineRouteExt
    {
        public LineRouteExt(Aspose.Diagram.LineRouteExtValue p0) { }
        public Aspose.Diagram.LineRouteExtValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
