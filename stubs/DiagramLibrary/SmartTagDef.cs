// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class SmartTagDef
    {
        public SmartTagDef() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public StrValue TagName { get; set; } = new StrValue();
        public XJustify XJustify { get; set; } = new XJustify();
        public YJustify YJustify { get; set; } = new YJustify();
        public DisplayModeSmartTagDef DisplayMode { get; set; } = new DisplayModeSmartTagDef();
        public StrValue ButtonFace { get; set; } = new StrValue();
        public BoolValue Disabled { get; set; } = new BoolValue();
        public StrValue Description { get; set; } = new StrValue();
        internal SmartTagDef Copy()
        {
            var c = (SmartTagDef)MemberwiseClone();
            c.X = X?.Copy();
            c.Y = Y?.Copy();
            c.TagName = TagName?.Copy();
            c.XJustify = XJustify?.Copy();
            c.YJustify = YJustify?.Copy();
            c.DisplayMode = DisplayMode?.Copy();
            c.ButtonFace = ButtonFace?.Copy();
            c.Disabled = Disabled?.Copy();
            c.Description = Description?.Copy();
            return c;
        }
    }
}
