// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.DigitalSignatures
{
    /// <summary>A signature by an X509 certificate.</summary>
    public class DigitalSignature
    {
        public DigitalSignature(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string comments, System.DateTime signTime)
        {
            Certificate = certificate;
            Comments = comments;
            SignTime = signTime;
        }

        /// <summary>The certificate is read from PKCS#12 (.pfx) data and its password.</summary>
        public DigitalSignature(byte[] rawData, string password, string comments, System.DateTime signTime)
            : this(System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadPkcs12(rawData, password), comments, signTime) { }

        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate { get; set; }
        public string Comments { get; set; }
        public System.DateTime SignTime { get; set; }
        public System.Guid Id { get; set; }
        public string Text { get; set; }
        public byte[] Image { get; set; }
        public System.Guid ProviderId { get; set; }
        /// <summary>True when there is a certificate and the sign time lies in its validity period.</summary>
        public bool IsValid => Certificate != null && SignTime >= Certificate.NotBefore && SignTime <= Certificate.NotAfter;
        public Aspose.Diagram.DigitalSignatures.XAdESType XAdESType { get; set; }
    }
}
