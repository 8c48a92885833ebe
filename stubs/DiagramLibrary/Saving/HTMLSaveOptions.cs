// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class HTMLSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public HTMLSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.HTML; }
        public string Title { get; set; }
        public int PageCount { get; set; }
        public bool SaveToolBar { get; set; }
        public int PageIndex { get; set; }
        public bool ExportHiddenPage { get; set; }
        public bool SaveTitle { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
        public Aspose.Diagram.Saving.IStreamProvider StreamProvider { get; set; }
        public bool SaveAsSingleFile { get; set; }
        public int Resolution { get; set; }
    }
}
