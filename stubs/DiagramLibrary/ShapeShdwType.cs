// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeShdwType
    {
        public ShapeShdwType(Aspose.Diagram.ShapeShdwTypeValue p0) { }
        public Aspose.Diagram.ShapeShdwTypeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
