// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class User
    {
        public User() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Value Value { get; set; } = new Aspose.Diagram.Value();
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public Aspose.Diagram.Str2Value Prompt { get; set; }
    }
}
