// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Margin
    {
        public Margin(double value, MeasureConst unit) { Value = value; Unit = unit; }
        internal Margin() { }
        public MeasureConst Unit { get; set; }
        public double Value { get; set; }
    }
}
