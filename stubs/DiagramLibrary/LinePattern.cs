// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LinePattern
    {
        public LinePattern(Aspose.Diagram.LinePatternValue p0) { }
        public bool IsThemed { get; set; }
        public Aspose.Diagram.LinePatternValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
