// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TypeProp
    {
        public TypeProp(TypePropValue value) { Value = value; }
        internal TypeProp() { }
        public TypePropValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
