// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RotationType
    {
        public RotationType(RotationTypeValue value) { Value = value; }
        internal RotationType() { }
        public RotationTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
