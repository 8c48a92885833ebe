// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Text
    {
        public Text() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Value Value { get; set; } = new Aspose.Diagram.Value();
    }
}
