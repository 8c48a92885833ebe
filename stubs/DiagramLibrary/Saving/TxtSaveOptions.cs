// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class TxtSaveOptions : Aspose.Diagram.Saving.SaveOptions
    {
        public TxtSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.TXT; }
        public TxtSaveOptions(Aspose.Diagram.SaveFileFormat format) { SaveFormat = format; }
    }
}
