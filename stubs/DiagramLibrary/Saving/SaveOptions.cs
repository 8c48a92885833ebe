// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public abstract class SaveOptions
    {
        public Aspose.Diagram.SaveFileFormat SaveFormat { get; set; }
        public string DefaultFont { get; set; }
        public Aspose.Diagram.IWarningCallback WarningCallback { get; set; }

        /// <summary>The options class for a format, with SaveFormat set to it.</summary>
        public static Aspose.Diagram.Saving.SaveOptions CreateSaveOptions(Aspose.Diagram.SaveFileFormat format)
        {
            SaveOptions options;
            switch (format)
            {
                case Aspose.Diagram.SaveFileFormat.PDF: options = new PdfSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.HTML: options = new HTMLSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.SVG: options = new SVGSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.XPS: options = new XPSSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.XAML: options = new XAMLSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.SWF: options = new SWFSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.TXT: options = new TxtSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.DRAWIO: options = new DrawioSaveOptions(); break;
                case Aspose.Diagram.SaveFileFormat.PNG: case Aspose.Diagram.SaveFileFormat.JPEG: case Aspose.Diagram.SaveFileFormat.GIF:
                case Aspose.Diagram.SaveFileFormat.BMP: case Aspose.Diagram.SaveFileFormat.TIFF: case Aspose.Diagram.SaveFileFormat.EMF:
                    options = new ImageSaveOptions(format); break;
                default: options = new DiagramSaveOptions(format); break;
            }
            return options;
        }
    }
}
