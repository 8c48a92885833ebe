// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FolderFontSource : FontSourceBase
    {
        public FolderFontSource(string folderPath, bool scanSubFolders) { FolderPath = folderPath; ScanSubFolders = scanSubFolders; }
        public string FolderPath { get; }
        public bool ScanSubFolders { get; }
        public override FontSourceType Type => FontSourceType.Folder;
    }
}
