// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Alignment
    {
        public Alignment(Aspose.Diagram.AlignmentValue p0) { }
        public Aspose.Diagram.AlignmentValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
