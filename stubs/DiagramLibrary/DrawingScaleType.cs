// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DrawingScaleType
    {
        public DrawingScaleType(DrawingScaleTypeValue value) { Value = value; }
        internal DrawingScaleType() { }
        public DrawingScaleTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal DrawingScaleType Copy() { var c = (DrawingScaleType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
