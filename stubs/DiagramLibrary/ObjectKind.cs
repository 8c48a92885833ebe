// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ObjectKind
    {
        public ObjectKind(ObjectKindValue value) { Value = value; }
        internal ObjectKind() { }
        public ObjectKindValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal ObjectKind Copy() { var c = (ObjectKind)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
