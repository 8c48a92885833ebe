// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Connection
    {
        public Connection() { }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public DoubleValue DirX { get; set; } = new DoubleValue();
        public DoubleValue DirY { get; set; } = new DoubleValue();
        public TypeConnection Type { get; set; } = new TypeConnection();
        public BoolValue AutoGen { get; set; } = new BoolValue();
        public Str2Value Prompt { get; set; } = new Str2Value();
        public object Clone() => Copy();
        internal Connection Copy()
        {
            var c = (Connection)MemberwiseClone();
            c.X = X?.Copy();
            c.Y = Y?.Copy();
            c.DirX = DirX?.Copy();
            c.DirY = DirY?.Copy();
            c.Type = Type?.Copy();
            c.AutoGen = AutoGen?.Copy();
            c.Prompt = Prompt?.Copy();
            return c;
        }
    }
}
