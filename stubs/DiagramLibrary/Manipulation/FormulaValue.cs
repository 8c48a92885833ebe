// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Manipulation
{
    /// <summary>A formula's value: a number, or a point.</summary>
    public class FormulaValue
    {
        public FormulaValue() { }
        public static Aspose.Diagram.Manipulation.FormulaValue Num(double number) { return new FormulaValue { Number = number }; }
        public static Aspose.Diagram.Manipulation.FormulaValue Pt(double x, double y) { return new FormulaValue { X = x, Y = y, IsPoint = true }; }
        public double Number { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public bool IsPoint { get; set; }
    }
}
