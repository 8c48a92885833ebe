// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpDirX
    {
        public ConLineJumpDirX(ConLineJumpDirXValue value) { Value = value; }
        internal ConLineJumpDirX() { }
        public ConLineJumpDirXValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ConLineJumpDirX Copy() { var c = (ConLineJumpDirX)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
