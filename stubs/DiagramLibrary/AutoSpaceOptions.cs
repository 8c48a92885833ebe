// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class AutoSpaceOptions
    {
        public AutoSpaceOptions() { }
        public double DistanceInVertical { get; set; }
        public double DistanceInHorizontal { get; set; }
    }
}
