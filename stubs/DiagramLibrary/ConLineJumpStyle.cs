// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpStyle
    {
        public ConLineJumpStyle(ConLineJumpStyleValue value) { Value = value; }
        internal ConLineJumpStyle() { }
        public ConLineJumpStyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ConLineJumpStyle Copy() { var c = (ConLineJumpStyle)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
