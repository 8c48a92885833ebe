// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FileFormatUtil
    {
        public FileFormatUtil() { }
        public static object DetectFileFormat(System.IO.Stream p0) { throw new System.NotImplementedException(); }
        public static object DetectFileFormat(string p0) { throw new System.NotImplementedException(); }
    }
}
