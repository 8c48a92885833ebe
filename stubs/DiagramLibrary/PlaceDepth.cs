// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PlaceDepth
    {
        public PlaceDepth(Aspose.Diagram.PlaceDepthValue p0) { }
        public Aspose.Diagram.PlaceDepthValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
