// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineAdjustFrom
    {
        public LineAdjustFrom(LineAdjustFromValue value) { Value = value; }
        internal LineAdjustFrom() { }
        public LineAdjustFromValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal LineAdjustFrom Copy() { var c = (LineAdjustFrom)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
