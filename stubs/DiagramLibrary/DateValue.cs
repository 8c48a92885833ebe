// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DateValue
    {
        public DateValue(System.DateTime p0, Aspose.Diagram.MeasureConst p1) { }
        public System.DateTime Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
