// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineJumpStyle
    {
        public LineJumpStyle(LineJumpStyleValue value) { Value = value; }
        internal LineJumpStyle() { }
        public LineJumpStyleValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal LineJumpStyle Copy() { var c = (LineJumpStyle)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
