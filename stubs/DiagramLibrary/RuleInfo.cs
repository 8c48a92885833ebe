// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RuleInfo
    {
        public RuleInfo(long ruleSetId, long ruleId) { RuleSetId = ruleSetId; RuleId = ruleId; }
        public long RuleSetId { get; set; }
        public long RuleId { get; set; }
    }
}
