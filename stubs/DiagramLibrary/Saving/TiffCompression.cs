// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public enum TiffCompression
    {
        None,
        Rle,
        Ccitt3,
        Ccitt4,
        Lzw,
    }
}
