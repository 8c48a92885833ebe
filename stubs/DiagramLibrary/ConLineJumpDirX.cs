// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpDirX
    {
        public ConLineJumpDirX(Aspose.Diagram.ConLineJumpDirXValue p0) { }
        public Aspose.Diagram.ConLineJumpDirXValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
