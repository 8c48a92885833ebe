// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Pos
    {
        public Pos(PosValue value) { Value = value; }
        internal Pos() { }
        public PosValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal Pos Copy() { var c = (Pos)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
