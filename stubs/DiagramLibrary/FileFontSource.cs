// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FileFontSource : Aspose.Diagram.FontSourceBase
    {
        public FileFontSource(string p0) { }
        public string FilePath { get; set; }
    }
}
