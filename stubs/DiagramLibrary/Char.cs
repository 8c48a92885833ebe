// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Char
    {
        public Char() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public int IX { get; set; }
        public Aspose.Diagram.IntValue Font { get; set; }
        public Aspose.Diagram.StrValue FontName { get; set; }
        public Aspose.Diagram.ColorValue Color { get; set; }
        public Aspose.Diagram.Style Style { get; set; }
        public Aspose.Diagram.Case Case { get; set; }
        public Aspose.Diagram.Pos Pos { get; set; }
        public Aspose.Diagram.DoubleValue FontScale { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.StrValue Locale { get; set; }
        public Aspose.Diagram.DoubleValue Size { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BoolValue DblUnderline { get; set; }
        public Aspose.Diagram.BoolValue Overline { get; set; }
        public Aspose.Diagram.BoolValue Highlight { get; set; }
        public Aspose.Diagram.StrValue Perpendicular { get; set; }
        public Aspose.Diagram.BoolValue Strikethru { get; set; }
        public Aspose.Diagram.BoolValue DoubleStrikethrough { get; set; }
        public Aspose.Diagram.BoolValue RTLText { get; set; }
        public Aspose.Diagram.BoolValue UseVertical { get; set; }
        public Aspose.Diagram.DoubleValue Letterspace { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ColorTrans { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.IntValue AsianFont { get; set; }
        public Aspose.Diagram.StrValue AsianFontName { get; set; }
        public Aspose.Diagram.LocalizeFont LocalizeFont { get; set; }
        public bool IsDoubleUnderline { get; set; }
        public bool IsSubscript { get; set; }
        public bool IsSuperscript { get; set; }
        public bool IsStrikethrough { get; set; }
        public bool IsDoubleStrikethrough { get; set; }
        public bool IsUnderline { get; set; }
        public bool IsItalic { get; set; }
        public bool IsBold { get; set; }
        public Aspose.Diagram.DoubleValue ComplexScriptSize { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.IntValue ComplexScriptFont { get; set; }
        public Aspose.Diagram.StrValue ComplexScriptFontName { get; set; }
        public Aspose.Diagram.IntValue LangID { get; set; }
    }
}
