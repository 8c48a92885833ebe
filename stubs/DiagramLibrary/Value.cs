// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // The value of a property, user or text cell: its text (Val), its unit/formula/error and any solution XML.
    public class Value
    {
        public UnitFormulaErrV Ufev { get; set; } = new UnitFormulaErrV();
        public string Val { get; set; }
        public SolutionXML SolutionXML { get; set; } = new SolutionXML();
        public object Clone() => Copy();
        internal Value Copy()
        {
            var c = (Value)MemberwiseClone();
            c.Ufev = Ufev?.Copy();
            c.SolutionXML = SolutionXML?.Copy();
            return c;
        }
    }
}
