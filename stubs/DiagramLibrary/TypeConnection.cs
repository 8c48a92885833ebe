// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TypeConnection
    {
        public TypeConnection(TypeConnectionValue value) { Value = value; }
        internal TypeConnection() { }
        public TypeConnectionValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal TypeConnection Copy() { var c = (TypeConnection)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
