// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Style
    {
        public Style(StyleValue value) { Value = value; }
        internal Style() { }
        public StyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal Style Copy() { var c = (Style)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
