// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class SelectMode
    {
        public SelectMode(SelectModeValue value) { Value = value; }
        internal SelectMode() { }
        public SelectModeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
