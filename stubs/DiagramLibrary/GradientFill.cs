// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GradientFill
    {
        public Aspose.Diagram.GradientStopCollection GradientStops { get; set; } = new Aspose.Diagram.GradientStopCollection();
        public Aspose.Diagram.IntValue GradientDir { get; set; }
        public Aspose.Diagram.DoubleValue GradientAngle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BoolValue GradientEnabled { get; set; }
    }
}
