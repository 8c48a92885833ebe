// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class UnitFormulaErr
    {
        public UnitFormulaErr(MeasureConst unit, string formula, string error) { Unit = unit; F = formula; Err = error; }
        public UnitFormulaErr() { }
        public MeasureConst Unit { get; set; }
        public string F { get; set; }
        public string Err { get; set; }
        public object Clone() => Copy();
        internal UnitFormulaErr Copy() => (UnitFormulaErr)MemberwiseClone();
    }
}
