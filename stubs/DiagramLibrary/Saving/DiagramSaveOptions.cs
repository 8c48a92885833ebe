// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class DiagramSaveOptions : Aspose.Diagram.Saving.SaveOptions
    {
        public DiagramSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.VSDX; }
        public DiagramSaveOptions(Aspose.Diagram.SaveFileFormat format) { SaveFormat = format; }
        public bool AutoFitPageToDrawingContent { get; set; }
    }
}
