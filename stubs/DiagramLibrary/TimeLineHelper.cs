// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TimeLineHelper
    {
        public TimeLineHelper(Aspose.Diagram.Shape p0) { }
        public void RefreshTimeLine() { throw new System.NotImplementedException(); }
        public static System.DateTime GetWeekEnd(System.DateTime p0, int p1) { throw new System.NotImplementedException(); }
        public static string GetDoubleStringFromDateTime(System.DateTime p0) { throw new System.NotImplementedException(); }
        public System.DateTime TimePeriodStart { get; set; }
        public System.DateTime TimePeriodFinish { get; set; }
        public int TimeScale { get; set; }
    }
}
