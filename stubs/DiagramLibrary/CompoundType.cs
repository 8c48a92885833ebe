// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CompoundType
    {
        public CompoundType(CompoundTypeValue value) { Value = value; }
        internal CompoundType() { }
        public CompoundTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal CompoundType Copy() { var c = (CompoundType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
