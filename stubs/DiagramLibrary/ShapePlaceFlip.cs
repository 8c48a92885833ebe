// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapePlaceFlip
    {
        public ShapePlaceFlip(Aspose.Diagram.ShapePlaceFlipValue p0) { }
        public Aspose.Diagram.ShapePlaceFlipValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
