// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class DrawioSaveOptions : Aspose.Diagram.Saving.SaveOptions
    {
        public DrawioSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.DRAWIO; }
        public bool Compressed { get; set; }
    }
}
