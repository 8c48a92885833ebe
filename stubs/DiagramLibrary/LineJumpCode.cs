// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineJumpCode
    {
        public LineJumpCode(LineJumpCodeValue value) { Value = value; }
        internal LineJumpCode() { }
        public LineJumpCodeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal LineJumpCode Copy() { var c = (LineJumpCode)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
