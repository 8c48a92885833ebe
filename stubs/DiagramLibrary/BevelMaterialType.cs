// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BevelMaterialType
    {
        public BevelMaterialType(Aspose.Diagram.BevelMaterialTypeValue p0) { }
        public Aspose.Diagram.BevelMaterialTypeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
