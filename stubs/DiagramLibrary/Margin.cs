// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Margin
    {
        public Margin(double p0, Aspose.Diagram.MeasureConst p1) { }
        public Aspose.Diagram.MeasureConst Unit { get; set; }
        public double Value { get; set; }
    }
}
