// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Validation
    {
        public Aspose.Diagram.RuleSetCollection RuleSets { get; set; } = new Aspose.Diagram.RuleSetCollection();
        public Aspose.Diagram.IssueCollection Issues { get; set; } = new Aspose.Diagram.IssueCollection();
        public Aspose.Diagram.ValidationProperties ValidationProperties { get; set; } = new Aspose.Diagram.ValidationProperties(default, Aspose.Diagram.BOOL.False);
    }
}
