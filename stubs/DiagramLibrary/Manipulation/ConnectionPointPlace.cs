// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Manipulation
{
    public enum ConnectionPointPlace
    {
        Center,
        Top,
        Bottom,
        Left,
        Right,
    }
}
