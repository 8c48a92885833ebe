// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Issue
    {
        public Issue() { }
        public long ID { get; set; }
        public Aspose.Diagram.BOOL Ignored { get; set; }
        public Aspose.Diagram.IssueTarget IssueTarget { get; set; } = new Aspose.Diagram.IssueTarget(0, 0);
        public Aspose.Diagram.RuleInfo RuleInfo { get; set; } = new Aspose.Diagram.RuleInfo(0, 0);
    }
}
