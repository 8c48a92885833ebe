// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum ContainerStyle
    {
        Default,
        Style1,
        Style2,
        Style3,
    }
}
