// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TextDirection
    {
        public TextDirection(TextDirectionValue value) { Value = value; }
        internal TextDirection() { }
        public TextDirectionValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal TextDirection Copy() { var c = (TextDirection)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
