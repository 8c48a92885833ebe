// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Act
    {
        public Act() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public object Menu { get; set; }
        public object Action { get; set; }
        public object Checked { get; set; }
        public object Disabled { get; set; }
        public Aspose.Diagram.BOOL ReadOnly { get; set; }
        public object Invisible { get; set; }
        public object BeginGroup { get; set; }
        public object FlyoutChild { get; set; }
        public object TagName { get; set; }
        public object ButtonFace { get; set; }
        public object SortKey { get; set; }
    }
}
