// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RuleSet
    {
        public RuleSet() { }
        public long ID { get; set; }
        public string NameU { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Aspose.Diagram.BOOL Enabled { get; set; }
        public Aspose.Diagram.BOOL RuleSetFlags { get; set; }
        public Aspose.Diagram.RuleCollection Rules { get; set; } = new Aspose.Diagram.RuleCollection();
    }
}
