// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapePlowCode
    {
        public ShapePlowCode(ShapePlowCodeValue value) { Value = value; }
        internal ShapePlowCode() { }
        public ShapePlowCodeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapePlowCode Copy() { var c = (ShapePlowCode)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
