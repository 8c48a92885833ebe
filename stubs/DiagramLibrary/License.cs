// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // No licence can be had for the stand-in: every SetLicense call is refused.
    public class License
    {
        public License() { }
        public void SetLicense(string licenseName) { throw new DiagramException("The licence was refused: this stand-in accepts no licence."); }
        public void SetLicense(System.IO.Stream stream) { throw new DiagramException("The licence was refused: this stand-in accepts no licence."); }
    }
}
