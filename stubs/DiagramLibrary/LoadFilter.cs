// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LoadFilter
    {
        public LoadFilter() { }
        public LoadFilter(LoadDataFilterOptions options) { LoadDataFilterOptions = options; }
        public LoadDataFilterOptions LoadDataFilterOptions { get; set; }
    }
}
