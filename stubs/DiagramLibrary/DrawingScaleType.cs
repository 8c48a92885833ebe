// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DrawingScaleType
    {
        public DrawingScaleType(Aspose.Diagram.DrawingScaleTypeValue p0) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DrawingScaleTypeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
