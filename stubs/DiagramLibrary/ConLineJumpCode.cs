// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpCode
    {
        public ConLineJumpCode(ConLineJumpCodeValue value) { Value = value; }
        internal ConLineJumpCode() { }
        public ConLineJumpCodeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ConLineJumpCode Copy() { var c = (ConLineJumpCode)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
