// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TextDirection
    {
        public TextDirection(Aspose.Diagram.TextDirectionValue p0) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.TextDirectionValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
