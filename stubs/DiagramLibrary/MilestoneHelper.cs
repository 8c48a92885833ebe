// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MilestoneHelper
    {
        public MilestoneHelper(Aspose.Diagram.Shape p0) { }
        public void RefreshMilestone(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public System.DateTime MilestoneDate { get; set; }
    }
}
