// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public enum PaperSizeFormat
    {
        Custom,
        A3,
        A4,
        A5,
        Letter,
        Legal,
        Tabloid,
    }
}
