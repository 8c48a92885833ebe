// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageLineJumpDirX
    {
        public PageLineJumpDirX(PageLineJumpDirXValue value) { Value = value; }
        internal PageLineJumpDirX() { }
        public PageLineJumpDirXValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal PageLineJumpDirX Copy() { var c = (PageLineJumpDirX)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
