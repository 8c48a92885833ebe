// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PlaceFlip
    {
        public PlaceFlip(PlaceFlipValue value) { Value = value; }
        internal PlaceFlip() { }
        public PlaceFlipValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal PlaceFlip Copy() { var c = (PlaceFlip)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
