// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Str2Value
    {
        public Str2Value(string p0) { }
        public Str2Value(string p0, Aspose.Diagram.UnitFormulaErrV p1) { }
        public Str2Value(string p0, object p1) { }
        public Aspose.Diagram.UnitFormulaErrV Ufev { get; set; }
    }
}
