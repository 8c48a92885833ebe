// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapePlaceStyle
    {
        public ShapePlaceStyle(Aspose.Diagram.ShapePlaceStyleValue p0) { }
        public Aspose.Diagram.ShapePlaceStyleValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
