// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PreviewScope
    {
        public PreviewScope(Aspose.Diagram.PreviewScopeValue p0) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.PreviewScopeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
