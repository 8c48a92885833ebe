// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConFixedCode
    {
        public ConFixedCode(ConFixedCodeValue value) { Value = value; }
        internal ConFixedCode() { }
        public ConFixedCodeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ConFixedCode Copy() { var c = (ConFixedCode)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
