// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class StrValue
    {
        public StrValue(string value) { Value = value; }
        public StrValue(string value, UnitFormulaErr ufe) { Value = value; Ufe = ufe; }
        public StrValue(string value, MeasureConst unit) { Value = value; Ufe.Unit = unit; }
        internal StrValue() { }
        public string Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal StrValue Copy() { var c = (StrValue)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
