// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class VerticalAlign
    {
        public VerticalAlign(VerticalAlignValue value) { Value = value; }
        internal VerticalAlign() { }
        public VerticalAlignValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal VerticalAlign Copy() { var c = (VerticalAlign)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
