// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class XPSSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public XPSSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.XPS; }
        public int PageCount { get; set; }
        public int PageIndex { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
        public bool ExportHiddenPage { get; set; }
    }
}
