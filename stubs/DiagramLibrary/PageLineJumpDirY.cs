// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageLineJumpDirY
    {
        public PageLineJumpDirY(Aspose.Diagram.PageLineJumpDirYValue p0) { }
        public Aspose.Diagram.PageLineJumpDirYValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
