// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class YJustify
    {
        public YJustify(YJustifyValue value) { Value = value; }
        internal YJustify() { }
        public YJustifyValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal YJustify Copy() { var c = (YJustify)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
