// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GradientFill
    {
        public GradientStopCollection GradientStops { get; set; } = new GradientStopCollection();
        public IntValue GradientDir { get; set; } = new IntValue();
        public DoubleValue GradientAngle { get; set; } = new DoubleValue();
        public BoolValue GradientEnabled { get; set; } = new BoolValue();
        internal GradientFill Copy()
        {
            var c = (GradientFill)MemberwiseClone();
            c.GradientStops = new GradientStopCollection();
            foreach (var stop in GradientStops) c.GradientStops.Add(stop.Copy());
            c.GradientDir = GradientDir?.Copy();
            c.GradientAngle = GradientAngle?.Copy();
            c.GradientEnabled = GradientEnabled?.Copy();
            return c;
        }
    }
}
