// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CompoundType
    {
        public CompoundType(Aspose.Diagram.CompoundTypeValue p0) { }
        public Aspose.Diagram.CompoundTypeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
