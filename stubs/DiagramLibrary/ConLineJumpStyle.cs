// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpStyle
    {
        public ConLineJumpStyle(Aspose.Diagram.ConLineJumpStyleValue p0) { }
        public Aspose.Diagram.ConLineJumpStyleValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
