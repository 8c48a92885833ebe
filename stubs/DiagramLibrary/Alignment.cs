// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Alignment
    {
        public Alignment(AlignmentValue value) { Value = value; }
        internal Alignment() { }
        public AlignmentValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal Alignment Copy() { var c = (Alignment)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
