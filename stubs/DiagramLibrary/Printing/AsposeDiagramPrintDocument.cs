// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Printing
{
    public class AsposeDiagramPrintDocument
    {
        public AsposeDiagramPrintDocument(Aspose.Diagram.Diagram p0) { }
    }
}
