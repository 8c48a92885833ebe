// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TypeField
    {
        public TypeField(TypeFieldValue value) { Value = value; }
        internal TypeField() { }
        public TypeFieldValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal TypeField Copy() { var c = (TypeField)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
