// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineRouteExt
    {
        public ConLineRouteExt(ConLineRouteExtValue value) { Value = value; }
        internal ConLineRouteExt() { }
        public ConLineRouteExtValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal ConLineRouteExt Copy() { var c = (ConLineRouteExt)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
