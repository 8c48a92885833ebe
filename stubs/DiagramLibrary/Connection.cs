// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Connection
    {
        public Connection() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public object DirX { get; set; }
        public object DirY { get; set; }
        public object Type { get; set; }
        public object AutoGen { get; set; }
        public Aspose.Diagram.Str2Value Prompt { get; set; }
    }
}
