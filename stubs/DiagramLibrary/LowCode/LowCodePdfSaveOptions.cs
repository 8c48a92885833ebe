// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.LowCode
{
    public class LowCodePdfSaveOptions : Aspose.Diagram.LowCode.LowCodeSaveOptions
    {
        public LowCodePdfSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.PDF; }
        public Aspose.Diagram.Saving.PdfSaveOptions PdfOptions { get; set; } = new Aspose.Diagram.Saving.PdfSaveOptions();
    }
}
