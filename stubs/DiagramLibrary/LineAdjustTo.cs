// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineAdjustTo
    {
        public LineAdjustTo(Aspose.Diagram.LineAdjustToValue p0) { }
        public Aspose.Diagram.LineAdjustToValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
