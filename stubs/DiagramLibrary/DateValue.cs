// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DateValue
    {
        public DateValue(System.DateTime value, MeasureConst unit) { Value = value; Ufe.Unit = unit; }
        internal DateValue() { }
        public System.DateTime Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
