// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineJumpDirY
    {
        public ConLineJumpDirY(ConLineJumpDirYValue value) { Value = value; }
        internal ConLineJumpDirY() { }
        public ConLineJumpDirYValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ConLineJumpDirY Copy() { var c = (ConLineJumpDirY)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
