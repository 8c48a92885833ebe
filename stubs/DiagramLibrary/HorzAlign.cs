// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class HorzAlign
    {
        public HorzAlign(Aspose.Diagram.HorzAlignValue p0) { }
        public Aspose.Diagram.HorzAlignValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
