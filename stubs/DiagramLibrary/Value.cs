// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Value
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.UnitFormulaErrV Ufev { get; set; }
        public string Val { get; set; }
        public Aspose.Diagram.SolutionXML SolutionXML { get; set; } = new Aspose.Diagram.SolutionXML();
    }
}
