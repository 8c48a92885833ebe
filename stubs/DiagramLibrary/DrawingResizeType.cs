// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DrawingResizeType
    {
        public DrawingResizeType(DrawingResizeTypeValue value) { Value = value; }
        internal DrawingResizeType() { }
        public DrawingResizeTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal DrawingResizeType Copy() { var c = (DrawingResizeType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
