// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public enum DropButtonStyle
    {
        Plain,
        Arrow,
        Ellipsis,
        Reduce,
    }
}
