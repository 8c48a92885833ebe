// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BevelType
    {
        public BevelType(BevelTypeValue value) { Value = value; }
        internal BevelType() { }
        public BevelTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
