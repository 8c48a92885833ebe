// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PdfEncryptionDetails
    {
        public PdfEncryptionDetails(string p0, string p1, Aspose.Diagram.Saving.PdfEncryptionAlgorithm p2) { }
        public string UserPassword { get; set; }
        public string OwnerPassword { get; set; }
        public Aspose.Diagram.Saving.PdfPermissions Permissions { get; set; }
        public Aspose.Diagram.Saving.PdfEncryptionAlgorithm EncryptionAlgorithm { get; set; }
    }
}
