// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PreviewScope
    {
        public PreviewScope(PreviewScopeValue value) { Value = value; }
        internal PreviewScope() { }
        public PreviewScopeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal PreviewScope Copy() { var c = (PreviewScope)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
