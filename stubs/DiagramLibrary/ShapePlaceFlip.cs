// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapePlaceFlip
    {
        public ShapePlaceFlip(ShapePlaceFlipValue value) { Value = value; }
        internal ShapePlaceFlip() { }
        public ShapePlaceFlipValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ShapePlaceFlip Copy() { var c = (ShapePlaceFlip)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
