// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class HorzAlign
    {
        public HorzAlign(HorzAlignValue value) { Value = value; }
        internal HorzAlign() { }
        public HorzAlignValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal HorzAlign Copy() { var c = (HorzAlign)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
