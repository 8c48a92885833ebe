// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class XAMLSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public XAMLSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.XAML; }
        public int PageCount { get; set; }
        public int PageIndex { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
        public Aspose.Diagram.Saving.IStreamProvider StreamProvider { get; set; }
    }
}
