// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class EventItem
    {
        public EventItem() { }
        public int ID { get; set; }
        public int Action { get; set; }
        public int EventCode { get; set; }
        public string Target { get; set; }
        public string TargetArgs { get; set; }
        public Aspose.Diagram.BOOL Enabled { get; set; }
    }
}
