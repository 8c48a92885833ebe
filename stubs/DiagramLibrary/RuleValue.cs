// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RuleValue
    {
        public RuleValue(string p0, string p1) { }
        public string Formula { get; set; }
        public string Value { get; set; }
    }
}
