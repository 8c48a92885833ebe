// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ArrowSize
    {
        public ArrowSize(Aspose.Diagram.ArrowSizeValue p0) { }
        public bool IsThemed { get; set; }
        public Aspose.Diagram.ArrowSizeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
