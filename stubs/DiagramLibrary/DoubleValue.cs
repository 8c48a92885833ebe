// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DoubleValue
    {
        public DoubleValue(double value, MeasureConst unit) { Value = value; Ufe.Unit = unit; }
        public DoubleValue() { }
        public double Value { get; set; }
        public bool IsThemed { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal DoubleValue Copy() { var c = (DoubleValue)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
