// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeShdwShow
    {
        public ShapeShdwShow(ShapeShdwShowValue value) { Value = value; }
        internal ShapeShdwShow() { }
        public ShapeShdwShowValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapeShdwShow Copy() { var c = (ShapeShdwShow)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
