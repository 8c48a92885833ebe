// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum GluedShapesFlags
    {
        All,
        Incoming1D,
        Outgoing1D,
        Incoming2D,
        Outgoing2D,
    }
}
