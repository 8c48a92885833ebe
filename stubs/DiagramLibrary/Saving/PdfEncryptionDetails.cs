// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PdfEncryptionDetails
    {
        public PdfEncryptionDetails(string userPassword, string ownerPassword, Aspose.Diagram.Saving.PdfEncryptionAlgorithm encryptionAlgorithm)
        {
            UserPassword = userPassword;
            OwnerPassword = ownerPassword;
            EncryptionAlgorithm = encryptionAlgorithm;
        }
        public string UserPassword { get; set; }
        public string OwnerPassword { get; set; }
        public Aspose.Diagram.Saving.PdfPermissions Permissions { get; set; }
        public Aspose.Diagram.Saving.PdfEncryptionAlgorithm EncryptionAlgorithm { get; set; }
    }
}
