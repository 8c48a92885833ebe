// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum LineJumpCodeValue
    {
        None,
        Horizontal,
        Vertical,
        LastRouted,
        LastDisplayed,
        FirstDisplayed,
    }
}
