// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class User
    {
        public User() { }
        public Value Value { get; set; } = new Value();
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public Str2Value Prompt { get; set; } = new Str2Value();
        public object Clone() => Copy();
        internal User Copy()
        {
            var c = (User)MemberwiseClone();
            c.Value = Value?.Copy();
            c.Prompt = Prompt?.Copy();
            return c;
        }
    }
}
