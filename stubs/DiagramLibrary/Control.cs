// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Control
    {
        public Control() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public DoubleValue XDyn { get; set; } = new DoubleValue();
        public DoubleValue YDyn { get; set; } = new DoubleValue();
        public ConType XCon { get; set; } = new ConType();
        public ConType YCon { get; set; } = new ConType();
        public BoolValue CanGlue { get; set; } = new BoolValue();
        public Str2Value Prompt { get; set; } = new Str2Value();
        public object Clone() => Copy();
        internal Control Copy()
        {
            var c = (Control)MemberwiseClone();
            c.X = X?.Copy();
            c.Y = Y?.Copy();
            c.XDyn = XDyn?.Copy();
            c.YDyn = YDyn?.Copy();
            c.XCon = XCon?.Copy();
            c.YCon = YCon?.Copy();
            c.CanGlue = CanGlue?.Copy();
            c.Prompt = Prompt?.Copy();
            return c;
        }
    }
}
