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
            switch (format.ToString().ToUpperInvariant())
            {
                case "PDF": options = new PdfSaveOptions(); break;
                case "HTML": options = new HTMLSaveOptions(); break;
                case "SVG": options = new SVGSaveOptions(); break;
                case "XPS": options = new XPSSaveOptions(); break;
                case "XAML": options = new XAMLSaveOptions(); break;
                case "SWF": options = new SWFSaveOptions(); break;
                case "TXT": options = new TxtSaveOptions(); break;
                case "DRAWIO": options = new DrawioSaveOptions(); break;
                case "PNG": case "JPEG": case "JPG": case "GIF": case "BMP": case "TIFF": case "TIF": case "EMF":
                    options = new ImageSaveOptions(format); break;
                default: options = new DiagramSaveOptions(format); break;
            }
            options.SaveFormat = format;
            return options;
        }

        // The format member with this name (any case), or the enum's default when there is none.
        internal static Aspose.Diagram.SaveFileFormat FormatNamed(string name)
        {
            return System.Enum.TryParse(name, true, out Aspose.Diagram.SaveFileFormat format) ? format : default;
        }
    }
}
