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

        /// <summary>The certificate is read from its bytes: PKCS#12 (.pfx) without a password, or DER/PEM. The signer's role is not kept.</summary>
        public DigitalSignature(byte[] certificate, string comments, string role, System.DateTime signTime)
            : this(Load(certificate), comments, signTime) { }

        private static System.Security.Cryptography.X509Certificates.X509Certificate2 Load(byte[] data)
        {
            return System.Security.Cryptography.X509Certificates.X509Certificate2.GetCertContentType(data) == System.Security.Cryptography.X509Certificates.X509ContentType.Pkcs12
                ? System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadPkcs12(data, null)
                : System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadCertificate(data);
        }

        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate { get; set; }
        public string Comments { get; set; }
        public System.DateTime SignTime { get; set; }
        public System.Guid Id { get; set; }
        public string Text { get; set; }
        public byte[] Image { get; set; }
        public System.Guid ProviderId { get; set; }
        /// <summary>True when there is a certificate and the sign time (UTC) lies in its validity period.</summary>
        public bool IsValid => Certificate != null && SignTime >= Certificate.NotBefore.ToUniversalTime() && SignTime <= Certificate.NotAfter.ToUniversalTime();
        public Aspose.Diagram.DigitalSignatures.XAdESType XAdESType { get; set; }
    }
}
