// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ArrowSize
    {
        public ArrowSize(ArrowSizeValue value) { Value = value; }
        internal ArrowSize() { }
        public bool IsThemed { get; set; }
        public ArrowSizeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ArrowSize Copy() { var c = (ArrowSize)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
