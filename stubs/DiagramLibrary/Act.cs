// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Act
    {
        public Act() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public StrValue Menu { get; set; } = new StrValue();
        public DoubleValue Action { get; set; } = new DoubleValue();
        public BoolValue Checked { get; set; } = new BoolValue();
        public BoolValue Disabled { get; set; } = new BoolValue();
        public BOOL ReadOnly { get; set; }
        public BoolValue Invisible { get; set; } = new BoolValue();
        public BoolValue BeginGroup { get; set; } = new BoolValue();
        public BoolValue FlyoutChild { get; set; } = new BoolValue();
        public StrValue TagName { get; set; } = new StrValue();
        public StrValue ButtonFace { get; set; } = new StrValue();
        public StrValue SortKey { get; set; } = new StrValue();
        public object Clone() => Copy();
        internal Act Copy()
        {
            var c = (Act)MemberwiseClone();
            c.Menu = Menu?.Copy();
            c.Action = Action?.Copy();
            c.Checked = Checked?.Copy();
            c.Disabled = Disabled?.Copy();
            c.Invisible = Invisible?.Copy();
            c.BeginGroup = BeginGroup?.Copy();
            c.FlyoutChild = FlyoutChild?.Copy();
            c.TagName = TagName?.Copy();
            c.ButtonFace = ButtonFace?.Copy();
            c.SortKey = SortKey?.Copy();
            return c;
        }
    }
}
