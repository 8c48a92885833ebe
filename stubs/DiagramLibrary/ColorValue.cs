// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ColorValue
    {
        public ColorValue(string value, MeasureConst unit) { Value = value; Ufe.Unit = unit; }
        internal ColorValue() { }
        public string Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal ColorValue Copy() { var c = (ColorValue)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
