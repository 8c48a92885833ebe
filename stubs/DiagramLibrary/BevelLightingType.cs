// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BevelLightingType
    {
        public BevelLightingType(Aspose.Diagram.BevelLightingTypeValue p0) { }
        public Aspose.Diagram.BevelLightingTypeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
