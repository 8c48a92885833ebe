// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class IntValue
    {
        public IntValue(int value, MeasureConst unit) { Value = value; Ufe.Unit = unit; }
        internal IntValue() { }
        public int Value { get; set; }
        public bool IsThemed { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal IntValue Copy() { var c = (IntValue)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
