// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageLineJumpDirX
    {
        public PageLineJumpDirX(Aspose.Diagram.PageLineJumpDirXValue p0) { }
        public Aspose.Diagram.PageLineJumpDirXValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
