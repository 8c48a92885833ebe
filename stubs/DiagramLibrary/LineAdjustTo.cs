// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineAdjustTo
    {
        public LineAdjustTo(LineAdjustToValue value) { Value = value; }
        internal LineAdjustTo() { }
        public LineAdjustToValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal LineAdjustTo Copy() { var c = (LineAdjustTo)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
