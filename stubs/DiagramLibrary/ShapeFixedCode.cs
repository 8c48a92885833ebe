// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeFixedCode
    {
        public ShapeFixedCode(Aspose.Diagram.ShapeFixedCodeValue p0) { }
        public Aspose.Diagram.ShapeFixedCodeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
