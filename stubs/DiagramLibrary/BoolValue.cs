// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BoolValue
    {
        public BoolValue(BOOL value, MeasureConst unit) { Value = value; Ufe.Unit = unit; }
        internal BoolValue() { }
        public BOOL Value { get; set; }
        public bool IsThemed { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal BoolValue Copy() { var c = (BoolValue)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
