// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class YJustify
    {
        public YJustify(Aspose.Diagram.YJustifyValue p0) { }
        public Aspose.Diagram.YJustifyValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
