// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Text
    {
        public Text() { }
        public Value Value { get; set; } = new Value();
        public object Clone() => Copy();
        internal Text Copy()
        {
            var c = (Text)MemberwiseClone();
            c.Value = Value?.Copy();
            return c;
        }
    }
}
