// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PlaceFlip
    {
        public PlaceFlip(Aspose.Diagram.PlaceFlipValue p0) { }
        public Aspose.Diagram.PlaceFlipValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
