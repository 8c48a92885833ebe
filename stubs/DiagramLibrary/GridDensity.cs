// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GridDensity
    {
        public GridDensity(GridDensityValue value) { Value = value; }
        internal GridDensity() { }
        public GridDensityValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal GridDensity Copy() { var c = (GridDensity)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
