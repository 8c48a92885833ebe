// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class XJustify
    {
        public XJustify(Aspose.Diagram.XJustifyValue p0) { }
        public Aspose.Diagram.XJustifyValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
