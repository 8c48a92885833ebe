// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapePlowCode
    {
        public ShapePlowCode(Aspose.Diagram.ShapePlowCodeValue p0) { }
        public Aspose.Diagram.ShapePlowCodeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
