// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LocalizeFont
    {
        public LocalizeFont(LocalizeFontValue value) { Value = value; }
        internal LocalizeFont() { }
        public LocalizeFontValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal LocalizeFont Copy() { var c = (LocalizeFont)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
