// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeShdwType
    {
        public ShapeShdwType(ShapeShdwTypeValue value) { Value = value; }
        internal ShapeShdwType() { }
        public ShapeShdwTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapeShdwType Copy() { var c = (ShapeShdwType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
