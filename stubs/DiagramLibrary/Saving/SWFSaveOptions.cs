// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class SWFSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public SWFSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.SWF; }
        public int PageCount { get; set; }
        public int PageIndex { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
        public bool ViewerIncluded { get; set; }
    }
}
