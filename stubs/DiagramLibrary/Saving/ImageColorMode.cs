// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public enum ImageColorMode
    {
        None,
        Grayscale,
        BlackAndWhite,
    }
}
