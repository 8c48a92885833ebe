// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FolderFontSource : Aspose.Diagram.FontSourceBase
    {
        public FolderFontSource(string p0, bool p1) { }
        public string FolderPath { get; set; }
        public bool ScanSubFolders { get; set; }
    }
}
