// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // Same name, same number as in LoadFileFormat; Unknown for a file that is not a diagram.
    public enum LoadFormat
    {
        VSDX = 0, VSX = 1, VTX = 2, VDX = 3, VSSX = 4, VSTX = 5, VSDM = 6, VSSM = 7, VSTM = 8,
        VSD = 23, VSS = 24, VST = 25, VDW = 26,
        Unknown = 255,
    }
}
