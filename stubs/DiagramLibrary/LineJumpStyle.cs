// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineJumpStyle
    {
        public LineJumpStyle(Aspose.Diagram.LineJumpStyleValue p0) { }
        public Aspose.Diagram.LineJumpStyleValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
