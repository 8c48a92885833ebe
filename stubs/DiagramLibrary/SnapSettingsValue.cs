// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum SnapSettingsValue
    {
        None,
        Ruler,
        Grid,
        Guides,
        Handles,
        Vertices,
        ConnectionPoints,
    }
}
