// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BevelMaterialType
    {
        public BevelMaterialType(BevelMaterialTypeValue value) { Value = value; }
        internal BevelMaterialType() { }
        public BevelMaterialTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
