// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Calendar
    {
        public Calendar(CalendarValue value) { Value = value; }
        internal Calendar() { }
        public CalendarValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal Calendar Copy() { var c = (Calendar)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
