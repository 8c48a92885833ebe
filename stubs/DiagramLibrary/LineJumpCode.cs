// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineJumpCode
    {
        public LineJumpCode(Aspose.Diagram.LineJumpCodeValue p0) { }
        public Aspose.Diagram.LineJumpCodeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
