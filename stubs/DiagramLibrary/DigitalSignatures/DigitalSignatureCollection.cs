// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.DigitalSignatures
{
    public class DigitalSignatureCollection
    {
        public DigitalSignatureCollection() { }
        public void Add(Aspose.Diagram.DigitalSignatures.DigitalSignature p0) { throw new System.NotImplementedException(); }
    }
}
