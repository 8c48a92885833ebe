// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineAdjustFrom
    {
        public LineAdjustFrom(Aspose.Diagram.LineAdjustFromValue p0) { }
        public Aspose.Diagram.LineAdjustFromValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
