// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.DigitalSignatures
{
    public class DigitalSignature
    {
        public DigitalSignature(System.Security.Cryptography.X509Certificates.X509Certificate2 p0, string p1, System.DateTime p2) { }
        public DigitalSignature(byte[] p0, string p1, string p2, System.DateTime p3) { }
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate { get; set; }
        public string Comments { get; set; }
        public System.DateTime SignTime { get; set; }
        public System.Guid Id { get; set; }
        public string Text { get; set; }
        public byte[] Image { get; set; }
        public System.Guid ProviderId { get; set; }
        public bool IsValid { get; set; }
        public Aspose.Diagram.DigitalSignatures.XAdESType XAdESType { get; set; }
    }
}
