// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DocProps
    {
        public Aspose.Diagram.OutputFormat OutputFormat { get; set; }
        public object LockPreview { get; set; }
        public object AddMarkup { get; set; }
        public object ViewMarkup { get; set; }
        public object PreviewQuality { get; set; }
        public Aspose.Diagram.PreviewScope PreviewScope { get; set; }
        public object DocLangID { get; set; }
        public object Clone() { throw new System.NotImplementedException(); }
    }
}
