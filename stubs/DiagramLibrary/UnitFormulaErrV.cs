// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class UnitFormulaErrV
    {
        public UnitFormulaErrV(Aspose.Diagram.MeasureConst p0, string p1, string p2, string p3) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string V { get; set; }
    }
}
