// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConType
    {
        public ConType(ConValue value) { Value = value; }
        internal ConType() { }
        public ConValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal ConType Copy() { var c = (ConType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
