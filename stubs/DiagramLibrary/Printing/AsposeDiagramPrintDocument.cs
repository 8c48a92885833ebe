// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Printing
{
    /// <summary>A print job over a diagram: what a Print call hands to the stand-in printer.</summary>
    public class AsposeDiagramPrintDocument
    {
        public AsposeDiagramPrintDocument(Aspose.Diagram.Diagram diagram) { Diagram = diagram; }
        public Aspose.Diagram.Diagram Diagram { get; }
        public string PrinterName { get; set; }
        public System.Drawing.Printing.PrinterSettings PrinterSettings { get; set; }
        public string JobName { get; set; }
        public Aspose.Diagram.Saving.PrintSaveOptions Options { get; set; }
    }
}
