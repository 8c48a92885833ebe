// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FileFontSource : FontSourceBase
    {
        public FileFontSource(string filePath) { FilePath = filePath; }
        public string FilePath { get; }
        public override FontSourceType Type => FontSourceType.File;
    }
}
