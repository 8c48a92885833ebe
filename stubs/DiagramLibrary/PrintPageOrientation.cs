// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PrintPageOrientation
    {
        public PrintPageOrientation(Aspose.Diagram.PrintProps p0, Aspose.Diagram.PrintPageOrientationValue p1) { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.PrintPageOrientationValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
