// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TypeProp
    {
        public TypeProp(Aspose.Diagram.TypePropValue p0) { }
        public Aspose.Diagram.TypePropValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
