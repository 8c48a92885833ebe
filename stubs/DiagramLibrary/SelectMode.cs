// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class SelectMode
    {
        public SelectMode(Aspose.Diagram.SelectModeValue p0) { }
        public Aspose.Diagram.SelectModeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
