// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class SmartTagDef
    {
        public SmartTagDef() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public object TagName { get; set; }
        public Aspose.Diagram.XJustify XJustify { get; set; }
        public Aspose.Diagram.YJustify YJustify { get; set; }
        public Aspose.Diagram.DisplayMode DisplayMode { get; set; }
        public object ButtonFace { get; set; }
        public object Disabled { get; set; }
        public object Description { get; set; }
    }
}
