// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Printing
{
    /// <summary>The stand-in printer. A printer is a device, so nothing is printed: it keeps the last job it was handed.</summary>
    public static class StandInPrinter
    {
        public static Aspose.Diagram.Printing.AsposeDiagramPrintDocument LastJob { get; private set; }

        internal static void Print(Aspose.Diagram.Printing.AsposeDiagramPrintDocument job) { LastJob = job; }
    }
}
