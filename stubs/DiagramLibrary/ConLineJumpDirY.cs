// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpDirY
    {
        public ConLineJumpDirY(Aspose.Diagram.ConLineJumpDirYValue p0) { }
        public Aspose.Diagram.ConLineJumpDirYValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
