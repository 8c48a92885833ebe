// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    public partial class Diagram
    {
        public void Save(string path, Aspose.Diagram.Saving.SaveOptions options)
        {
            CheckInterrupt(InterruptMonitor);
            using (var stream = System.IO.File.Create(path))
                Save(stream, options);
        }

        /// <summary>Calls the options' page-saving callback before and after each page the options select, then writes the document with those pages in the options' format.</summary>
        public void Save(System.IO.Stream stream, Aspose.Diagram.Saving.SaveOptions options)
        {
            var (index, count) = PageRange(options);
            var pages = Pages.Skip(index).Take(count > 0 ? count : Pages.Count).ToList();
            var callback = (options as Aspose.Diagram.Saving.PdfSaveOptions)?.PageSavingCallback;
            if (callback != null)
            {
                for (int i = index; i < index + pages.Count; i++)
                {
                    callback.PageStartSaving(new Aspose.Diagram.Saving.PageStartSavingArgs(i, Pages.Count));
                    var end = new Aspose.Diagram.Saving.PageEndSavingArgs(i, Pages.Count);
                    callback.PageEndSaving(end);
                    if (!end.HasMorePages)
                        break;
                }
            }
            // Pages whose PageStartSaving callback sets IsToOutput to false are still written
            // here, because the loop never reads that flag; the library leaves such pages out. A
            // PageEndSaving callback that sets HasMorePages to false ends only the callbacks in
            // this stub, and every selected page is still written, while the library stops saving
            // at that page.
            WriteTo(stream, options.SaveFormat, pages);
        }

        // The options' PageIndex (0 = the first page) and PageCount (0 = to the last page); options without them select every page.
        private static (int, int) PageRange(Aspose.Diagram.Saving.SaveOptions options)
        {
            switch (options)
            {
                case Aspose.Diagram.Saving.PdfSaveOptions o: return (o.PageIndex, o.PageCount);
                case Aspose.Diagram.Saving.ImageSaveOptions o: return (o.PageIndex, o.PageCount);
                case Aspose.Diagram.Saving.HTMLSaveOptions o: return (o.PageIndex, o.PageCount);
                case Aspose.Diagram.Saving.XPSSaveOptions o: return (o.PageIndex, o.PageCount);
                case Aspose.Diagram.Saving.SWFSaveOptions o: return (o.PageIndex, o.PageCount);
                case Aspose.Diagram.Saving.XAMLSaveOptions o: return (o.PageIndex, o.PageCount);
                case Aspose.Diagram.Saving.SVGSaveOptions o: return (o.PageIndex, 0);
                case Aspose.Diagram.Saving.PrintSaveOptions o: return (0, o.PageCount);
                default: return (0, 0);
            }
        }

        // A printer is a device: every Print overload hands its arguments to the stand-in printer, which prints nothing.
        public void Print() { Print(null, null, null, null); }
        public void Print(Aspose.Diagram.Saving.PrintSaveOptions options) { Print(null, null, null, options); }
        public void Print(string printerName) { Print(printerName, null, null, null); }
        public void Print(string printerName, Aspose.Diagram.Saving.PrintSaveOptions options) { Print(printerName, null, null, options); }
        public void Print(string printerName, string jobName) { Print(printerName, null, jobName, null); }
        public void Print(string printerName, string jobName, Aspose.Diagram.Saving.PrintSaveOptions options) { Print(printerName, null, jobName, options); }
        public void Print(System.Drawing.Printing.PrinterSettings settings) { Print(null, settings, null, null); }
        public void Print(System.Drawing.Printing.PrinterSettings settings, Aspose.Diagram.Saving.PrintSaveOptions options) { Print(null, settings, null, options); }
        public void Print(System.Drawing.Printing.PrinterSettings settings, string jobName) { Print(null, settings, jobName, null); }
        public void Print(System.Drawing.Printing.PrinterSettings settings, string jobName, Aspose.Diagram.Saving.PrintSaveOptions options) { Print(null, settings, jobName, options); }

        private void Print(string printerName, System.Drawing.Printing.PrinterSettings settings, string jobName, Aspose.Diagram.Saving.PrintSaveOptions options)
        {
            Aspose.Diagram.Printing.StandInPrinter.Print(new Aspose.Diagram.Printing.AsposeDiagramPrintDocument(this)
            {
                PrinterName = printerName,
                PrinterSettings = settings,
                JobName = jobName,
                Options = options,
            });
        }

        public void Layout(Aspose.Diagram.AutoLayout.LayoutOptions options)
        {
            foreach (var page in Pages)
                page.Layout(options);
        }

        /// <summary>Empties the VBA project: no modules, no references, no signature.</summary>
        public void RemoveMacro()
        {
            VbaProject.Modules.Clear();
            VbaProject.References.Clear();
            VbaProject.Signatures.Clear();
        }
    }
}
