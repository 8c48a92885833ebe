// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Rule
    {
        public Rule() { }
        public Aspose.Diagram.RuleValue RuleFilter { get; set; } = new Aspose.Diagram.RuleValue(null, null);
        public Aspose.Diagram.RuleValue RuleTest { get; set; } = new Aspose.Diagram.RuleValue(null, null);
        public long ID { get; set; }
        public string NameU { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public Aspose.Diagram.VisRuleTargetsValue RuleTarget { get; set; }
        public Aspose.Diagram.BOOL Ignored { get; set; }
    }
}
