// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BevelLightingType
    {
        public BevelLightingType(BevelLightingTypeValue value) { Value = value; }
        internal BevelLightingType() { }
        public BevelLightingTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
