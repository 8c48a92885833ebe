// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Prop
    {
        public Prop() { }
        public Value Value { get; set; } = new Value();
        public string Name { get; set; }
        public string NameU { get; set; }
        public int IX { get; set; }
        public int ID { get; set; }
        public Str2Value Prompt { get; set; } = new Str2Value();
        public StrValue Label { get; set; } = new StrValue();
        public StrValue Format { get; set; } = new StrValue();
        public StrValue SortKey { get; set; } = new StrValue();
        public PropType Type { get; set; }
        public BoolValue Invisible { get; set; } = new BoolValue();
        public BoolValue Verify { get; set; } = new BoolValue();
        public IntValue LangID { get; set; } = new IntValue();
        public Calendar Calendar { get; set; } = new Calendar();
        public object Clone() => Copy();
        internal Prop Copy()
        {
            var c = (Prop)MemberwiseClone();
            c.Value = Value?.Copy();
            c.Prompt = Prompt?.Copy();
            c.Label = Label?.Copy();
            c.Format = Format?.Copy();
            c.SortKey = SortKey?.Copy();
            c.Invisible = Invisible?.Copy();
            c.Verify = Verify?.Copy();
            c.LangID = LangID?.Copy();
            c.Calendar = Calendar?.Copy();
            return c;
        }
    }
}
