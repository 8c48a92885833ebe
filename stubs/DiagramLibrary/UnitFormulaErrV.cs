// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // The unit, formula and error of a cell together with its value as text.
    public class UnitFormulaErrV : UnitFormulaErr
    {
        public UnitFormulaErrV(MeasureConst unit, string formula, string error, string value) : base(unit, formula, error) { V = value; }
        internal UnitFormulaErrV() { }
        public string V { get; set; }
        internal new UnitFormulaErrV Copy() => (UnitFormulaErrV)MemberwiseClone();
    }
}
