// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DocProps
    {
        public OutputFormat OutputFormat { get; set; } = new OutputFormat();
        public BoolValue LockPreview { get; set; } = new BoolValue();
        public BoolValue AddMarkup { get; set; } = new BoolValue();
        public BoolValue ViewMarkup { get; set; } = new BoolValue();
        public IntValue PreviewQuality { get; set; } = new IntValue();
        public PreviewScope PreviewScope { get; set; } = new PreviewScope();
        public IntValue DocLangID { get; set; } = new IntValue();
        public object Clone() => Copy();
        internal DocProps Copy()
        {
            var c = (DocProps)MemberwiseClone();
            c.OutputFormat = OutputFormat?.Copy();
            c.LockPreview = LockPreview?.Copy();
            c.AddMarkup = AddMarkup?.Copy();
            c.ViewMarkup = ViewMarkup?.Copy();
            c.PreviewQuality = PreviewQuality?.Copy();
            c.PreviewScope = PreviewScope?.Copy();
            c.DocLangID = DocLangID?.Copy();
            return c;
        }
    }
}
