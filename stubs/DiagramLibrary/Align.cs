// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Align
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public object AlignLeft { get; set; }
        public object AlignCenter { get; set; }
        public object AlignRight { get; set; }
        public object AlignTop { get; set; }
        public object AlignMiddle { get; set; }
        public object AlignBottom { get; set; }
    }
}
