// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PdfSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public PdfSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.PDF; }
        public int PageCount { get; set; }
        public int PageIndex { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
        public Aspose.Diagram.Saving.PdfCompliance Compliance { get; set; }
        public Aspose.Diagram.Saving.PdfEncryptionDetails EncryptionDetails { get; set; }
        public Aspose.Diagram.Saving.IPageSavingCallback PageSavingCallback { get; set; }
        public int JpegQuality { get; set; }
        public int HorizontalResolution { get; set; }
        public int VerticalResolution { get; set; }
        public bool SplitMultiPages { get; set; }
        public bool ExportHiddenPage { get; set; }
        public Aspose.Diagram.Saving.PdfTextCompression TextCompression { get; set; }
        public Aspose.Diagram.Saving.PdfDigitalSignatureDetails DigitalSignatureDetails { get; set; }
    }
}
