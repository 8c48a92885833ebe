// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MilestoneHelper
    {
        public MilestoneHelper(Shape shape) { }
        // Nothing is drawn in the stand-in, so there is nothing to move on the timeline.
        public void RefreshMilestone(Shape timeline) { }
        public System.DateTime MilestoneDate { get; set; }
    }
}
