// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Event
    {
        public DoubleValue TheData { get; set; } = new DoubleValue();
        public DoubleValue TheText { get; set; } = new DoubleValue();
        public DoubleValue EventDblClick { get; set; } = new DoubleValue();
        public DoubleValue EventXFMod { get; set; } = new DoubleValue();
        public DoubleValue EventDrop { get; set; } = new DoubleValue();
        public DoubleValue EventMultiDrop { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal Event Copy()
        {
            var c = (Event)MemberwiseClone();
            c.TheData = TheData?.Copy();
            c.TheText = TheText?.Copy();
            c.EventDblClick = EventDblClick?.Copy();
            c.EventXFMod = EventXFMod?.Copy();
            c.EventDrop = EventDrop?.Copy();
            c.EventMultiDrop = EventMultiDrop?.Copy();
            return c;
        }
    }
}
