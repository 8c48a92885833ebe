// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class UnitFormulaErr
    {
        public UnitFormulaErr(Aspose.Diagram.MeasureConst p0, string p1, string p2) { }
        public UnitFormulaErr() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.MeasureConst Unit { get; set; }
        public string F { get; set; }
        public string Err { get; set; }
    }
}
