// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum ShapeRouteStyleValue
    {
        Default,
        RightAngle,
        Straight,
        Flowchart,
        Tree,
        Network,
    }
}
