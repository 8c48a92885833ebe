// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Hyperlink
    {
        public Hyperlink() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public object Description { get; set; }
        public object Address { get; set; }
        public object SubAddress { get; set; }
        public object ExtraInfo { get; set; }
        public object Frame { get; set; }
        public Aspose.Diagram.Window NewWindow { get; set; } = new Aspose.Diagram.Window();
        public object Default { get; set; }
        public object Invisible { get; set; }
        public object SortKey { get; set; }
    }
}
