// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LoadFilter
    {
        public LoadFilter() { }
        public LoadFilter(Aspose.Diagram.LoadDataFilterOptions p0) { }
        public Aspose.Diagram.LoadDataFilterOptions LoadDataFilterOptions { get; set; }
    }
}
