// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConLineRouteExt
    {
        public ConLineRouteExt(Aspose.Diagram.ConLineRouteExtValue p0) { }
        public Aspose.Diagram.ConLineRouteExtValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
