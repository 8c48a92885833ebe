// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BoolValue
    {
        public BoolValue(Aspose.Diagram.BOOL p0, Aspose.Diagram.MeasureConst p1) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.BOOL Value { get; set; }
        public bool IsThemed { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
