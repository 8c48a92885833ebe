// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TimeLineHelper
    {
        public TimeLineHelper(Shape parentShape) { }
        // Nothing is drawn in the stand-in, so there is nothing to redraw.
        public void RefreshTimeLine() { }

        // The last day of the week that contains date, for a week that starts on firstDayOfWeek (0 = Sunday).
        public static System.DateTime GetWeekEnd(System.DateTime date, int firstDayOfWeek)
        {
            int daysIntoWeek = ((int)date.DayOfWeek - firstDayOfWeek + 7) % 7;
            return date.Date.AddDays(6 - daysIntoWeek);
        }

        // The date as the number of days since 30 December 1899 (OLE Automation date), as text.
        public static string GetDoubleStringFromDateTime(System.DateTime date)
        {
            return date.ToOADate().ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public System.DateTime TimePeriodStart { get; set; }
        public System.DateTime TimePeriodFinish { get; set; }
        public int TimeScale { get; set; }
    }
}
