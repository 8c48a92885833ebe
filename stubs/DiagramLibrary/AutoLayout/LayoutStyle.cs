// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.AutoLayout
{
    public enum LayoutStyle
    {
        FlowChart,
        CompactTree,
        Circular,
    }
}
