// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LocalizeFont
    {
        public LocalizeFont(Aspose.Diagram.LocalizeFontValue p0) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.LocalizeFontValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
