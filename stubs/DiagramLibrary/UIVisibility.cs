// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class UIVisibility
    {
        public UIVisibility(UIVisibilityValue value) { Value = value; }
        internal UIVisibility() { }
        public UIVisibilityValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal UIVisibility Copy() { var c = (UIVisibility)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
