// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RulerDensity
    {
        public RulerDensity(RulerDensityValue value) { Value = value; }
        internal RulerDensity() { }
        public RulerDensityValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal RulerDensity Copy() { var c = (RulerDensity)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
