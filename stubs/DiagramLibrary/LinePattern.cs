// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LinePattern
    {
        public LinePattern(LinePatternValue value) { Value = value; }
        internal LinePattern() { }
        public bool IsThemed { get; set; }
        public LinePatternValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal LinePattern Copy() { var c = (LinePattern)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
