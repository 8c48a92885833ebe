// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageLineJumpDirY
    {
        public PageLineJumpDirY(PageLineJumpDirYValue value) { Value = value; }
        internal PageLineJumpDirY() { }
        public PageLineJumpDirYValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal PageLineJumpDirY Copy() { var c = (PageLineJumpDirY)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
