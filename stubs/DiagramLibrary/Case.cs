// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Case
    {
        public Case(CaseValue value) { Value = value; }
        internal Case() { }
        public CaseValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal Case Copy() { var c = (Case)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
