// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PlaceStyle
    {
        public PlaceStyle(Aspose.Diagram.PlaceStyleValue p0) { }
        public Aspose.Diagram.PlaceStyleValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
