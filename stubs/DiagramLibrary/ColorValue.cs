// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ColorValue
    {
        public ColorValue(string p0, Aspose.Diagram.MeasureConst p1) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
