// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.DigitalSignatures
{
    public class DigitalSignatureCollection : Aspose.Diagram.Collection<Aspose.Diagram.DigitalSignatures.DigitalSignature>
    {
        public DigitalSignatureCollection() { }
    }
}
