// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConFixedCode
    {
        public ConFixedCode(Aspose.Diagram.ConFixedCodeValue p0) { }
        public Aspose.Diagram.ConFixedCodeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
