// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LineRouteExt
    {
        public LineRouteExt(LineRouteExtValue value) { Value = value; }
        internal LineRouteExt() { }
        public LineRouteExtValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal LineRouteExt Copy() { var c = (LineRouteExt)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
