// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Manipulation
{
    public class FormulaValue
    {
        public FormulaValue() { }
        public static object Num(double p0) { throw new System.NotImplementedException(); }
        public static object Pt(double p0, double p1) { throw new System.NotImplementedException(); }
        public double Number { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public bool IsPoint { get; set; }
    }
}
