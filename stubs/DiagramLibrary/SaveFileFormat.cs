// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // The host sends plain ints. The numbers here are the stand-in's own; the same name has the same
    // number in SaveFileFormat, LoadFileFormat, LoadFormat and FileFormatType.
    public enum SaveFileFormat
    {
        VSDX = 0, VSX = 1, VTX = 2, VDX = 3, VSSX = 4, VSTX = 5, VSDM = 6, VSSM = 7, VSTM = 8,
        PDF = 9, XPS = 10, XAML = 11, SWF = 12, SVG = 13, HTML = 14,
        PNG = 15, JPEG = 16, GIF = 17, TIFF = 18, BMP = 19, EMF = 20, TXT = 21, DRAWIO = 22,
    }
}
