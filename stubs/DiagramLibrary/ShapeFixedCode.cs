// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeFixedCode
    {
        public ShapeFixedCode(ShapeFixedCodeValue value) { Value = value; }
        internal ShapeFixedCode() { }
        public ShapeFixedCodeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapeFixedCode Copy() { var c = (ShapeFixedCode)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
