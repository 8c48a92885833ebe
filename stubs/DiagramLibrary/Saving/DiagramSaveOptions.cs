// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class DiagramSaveOptions : Aspose.Diagram.Saving.SaveOptions
    {
        public DiagramSaveOptions() { }
        public DiagramSaveOptions(Aspose.Diagram.SaveFileFormat p0) { }
        public bool AutoFitPageToDrawingContent { get; set; }
    }
}
