// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpCode
    {
        public ConLineJumpCode(Aspose.Diagram.ConLineJumpCodeValue p0) { }
        public Aspose.Diagram.ConLineJumpCodeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
