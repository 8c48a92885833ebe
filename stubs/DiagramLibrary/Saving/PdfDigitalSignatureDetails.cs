// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PdfDigitalSignatureDetails
    {
        public PdfDigitalSignatureDetails(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string reason, string location, System.DateTime signatureDate, Aspose.Diagram.Saving.PdfDigitalSignatureHashAlgorithm hashAlgorithm)
        {
            Certificate = certificate;
            Reason = reason;
            Location = location;
            SignatureDate = signatureDate;
            HashAlgorithm = hashAlgorithm;
        }
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate { get; set; }
        public string Reason { get; set; }
        public string Location { get; set; }
        public System.DateTime SignatureDate { get; set; }
        public Aspose.Diagram.Saving.PdfDigitalSignatureHashAlgorithm HashAlgorithm { get; set; }
    }
}
