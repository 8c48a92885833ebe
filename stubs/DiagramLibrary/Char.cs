// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Char
    {
        public Char() { }
        public int IX { get; set; }
        public IntValue Font { get; set; } = new IntValue();
        public StrValue FontName { get; set; } = new StrValue();
        public ColorValue Color { get; set; } = new ColorValue();
        public Style Style { get; set; } = new Style();
        public Case Case { get; set; } = new Case();
        public Pos Pos { get; set; } = new Pos();
        public DoubleValue FontScale { get; set; } = new DoubleValue();
        public StrValue Locale { get; set; } = new StrValue();
        public DoubleValue Size { get; set; } = new DoubleValue();
        public BoolValue DblUnderline { get; set; } = new BoolValue();
        public BoolValue Overline { get; set; } = new BoolValue();
        public BoolValue Highlight { get; set; } = new BoolValue();
        public StrValue Perpendicular { get; set; } = new StrValue();
        public BoolValue Strikethru { get; set; } = new BoolValue();
        public BoolValue DoubleStrikethrough { get; set; } = new BoolValue();
        public BoolValue RTLText { get; set; } = new BoolValue();
        public BoolValue UseVertical { get; set; } = new BoolValue();
        public DoubleValue Letterspace { get; set; } = new DoubleValue();
        public DoubleValue ColorTrans { get; set; } = new DoubleValue();
        public IntValue AsianFont { get; set; } = new IntValue();
        public StrValue AsianFontName { get; set; } = new StrValue();
        public LocalizeFont LocalizeFont { get; set; } = new LocalizeFont();
        public DoubleValue ComplexScriptSize { get; set; } = new DoubleValue();
        public IntValue ComplexScriptFont { get; set; } = new IntValue();
        public StrValue ComplexScriptFontName { get; set; } = new StrValue();
        public IntValue LangID { get; set; } = new IntValue();
        // The flags below are read from the cells above.
        public bool IsBold => (Style.Value & StyleValue.Bold) != 0;
        public bool IsItalic => (Style.Value & StyleValue.Italic) != 0;
        public bool IsUnderline => (Style.Value & StyleValue.Underline) != 0;
        public bool IsDoubleUnderline => DblUnderline.Value == BOOL.True;
        public bool IsStrikethrough => Strikethru.Value == BOOL.True;
        public bool IsDoubleStrikethrough => DoubleStrikethrough.Value == BOOL.True;
        public bool IsSubscript => Pos.Value == PosValue.Subscript;
        public bool IsSuperscript => Pos.Value == PosValue.Superscript;
        public object Clone() => Copy();
        internal Char Copy()
        {
            var c = (Char)MemberwiseClone();
            c.Font = Font?.Copy();
            c.FontName = FontName?.Copy();
            c.Color = Color?.Copy();
            c.Style = Style?.Copy();
            c.Case = Case?.Copy();
            c.Pos = Pos?.Copy();
            c.FontScale = FontScale?.Copy();
            c.Locale = Locale?.Copy();
            c.Size = Size?.Copy();
            c.DblUnderline = DblUnderline?.Copy();
            c.Overline = Overline?.Copy();
            c.Highlight = Highlight?.Copy();
            c.Perpendicular = Perpendicular?.Copy();
            c.Strikethru = Strikethru?.Copy();
            c.DoubleStrikethrough = DoubleStrikethrough?.Copy();
            c.RTLText = RTLText?.Copy();
            c.UseVertical = UseVertical?.Copy();
            c.Letterspace = Letterspace?.Copy();
            c.ColorTrans = ColorTrans?.Copy();
            c.AsianFont = AsianFont?.Copy();
            c.AsianFontName = AsianFontName?.Copy();
            c.LocalizeFont = LocalizeFont?.Copy();
            c.ComplexScriptSize = ComplexScriptSize?.Copy();
            c.ComplexScriptFont = ComplexScriptFont?.Copy();
            c.ComplexScriptFontName = ComplexScriptFontName?.Copy();
            c.LangID = LangID?.Copy();
            return c;
        }
    }
}
