// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Prop
    {
        public Prop() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Value Value { get; set; } = new Aspose.Diagram.Value();
        public string Name { get; set; }
        public string NameU { get; set; }
        public int IX { get; set; }
        public int ID { get; set; }
        public Aspose.Diagram.Str2Value Prompt { get; set; }
        public object Label { get; set; }
        public object Format { get; set; }
        public object SortKey { get; set; }
        public Aspose.Diagram.PropType Type { get; set; }
        public object Invisible { get; set; }
        public object Verify { get; set; }
        public Aspose.Diagram.IntValue LangID { get; set; }
        public Aspose.Diagram.Calendar Calendar { get; set; }
    }
}
