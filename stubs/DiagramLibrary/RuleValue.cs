// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RuleValue
    {
        public RuleValue(string formula, string value) { Formula = formula; Value = value; }
        public string Formula { get; set; }
        public string Value { get; set; }
    }
}
