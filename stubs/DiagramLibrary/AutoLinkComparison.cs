// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class AutoLinkComparison
    {
        public string ColumnName { get; set; }
        public Aspose.Diagram.ContextTypeValue ContextType { get; set; }
        public string ContextTypeLabel { get; set; }
    }
}
