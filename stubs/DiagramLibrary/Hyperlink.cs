// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Hyperlink
    {
        public Hyperlink() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public StrValue Description { get; set; } = new StrValue();
        public StrValue Address { get; set; } = new StrValue();
        public StrValue SubAddress { get; set; } = new StrValue();
        public StrValue ExtraInfo { get; set; } = new StrValue();
        public StrValue Frame { get; set; } = new StrValue();
        public BoolValue NewWindow { get; set; } = new BoolValue();
        public BoolValue Default { get; set; } = new BoolValue();
        public BoolValue Invisible { get; set; } = new BoolValue();
        public StrValue SortKey { get; set; } = new StrValue();
        public object Clone() => Copy();
        internal Hyperlink Copy()
        {
            var c = (Hyperlink)MemberwiseClone();
            c.Description = Description?.Copy();
            c.Address = Address?.Copy();
            c.SubAddress = SubAddress?.Copy();
            c.ExtraInfo = ExtraInfo?.Copy();
            c.Frame = Frame?.Copy();
            c.NewWindow = NewWindow?.Copy();
            c.Default = Default?.Copy();
            c.Invisible = Invisible?.Copy();
            c.SortKey = SortKey?.Copy();
            return c;
        }
    }
}
