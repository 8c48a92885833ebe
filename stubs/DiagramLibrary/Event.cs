// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Event
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DoubleValue TheData { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TheText { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue EventDblClick { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue EventXFMod { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue EventDrop { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue EventMultiDrop { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
