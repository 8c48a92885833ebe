// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShdwType
    {
        public ShdwType(ShdwTypeValue value) { Value = value; }
        internal ShdwType() { }
        public ShdwTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal ShdwType Copy() { var c = (ShdwType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
