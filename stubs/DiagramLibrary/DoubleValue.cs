// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DoubleValue
    {
        public DoubleValue(double p0, Aspose.Diagram.MeasureConst p1) { }
        public DoubleValue() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public double Value { get; set; }
        public bool IsThemed { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
