// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeShdwShow
    {
        public ShapeShdwShow(Aspose.Diagram.ShapeShdwShowValue p0) { }
        public Aspose.Diagram.ShapeShdwShowValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
