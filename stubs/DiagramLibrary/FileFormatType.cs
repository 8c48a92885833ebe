// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // Same name, same number as in SaveFileFormat and LoadFileFormat; Unknown for any other file.
    public enum FileFormatType
    {
        VSDX = 0, VSX = 1, VTX = 2, VDX = 3, VSSX = 4, VSTX = 5, VSDM = 6, VSSM = 7, VSTM = 8,
        PDF = 9, XPS = 10, XAML = 11, SWF = 12, SVG = 13, HTML = 14,
        PNG = 15, JPEG = 16, GIF = 17, TIFF = 18, BMP = 19, EMF = 20, TXT = 21, DRAWIO = 22,
        VSD = 23, VSS = 24, VST = 25, VDW = 26,
        Unknown = 255,
    }
}
