// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class XJustify
    {
        public XJustify(XJustifyValue value) { Value = value; }
        internal XJustify() { }
        public XJustifyValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal XJustify Copy() { var c = (XJustify)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
