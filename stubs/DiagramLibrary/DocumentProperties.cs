// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DocumentProperties
    {
        public string Title { get; set; }
        public string Subject { get; set; }
        public string Creator { get; set; }
        public string Manager { get; set; }
        public string Company { get; set; }
        public string Category { get; set; }
        public string Keywords { get; set; }
        public string Language { get; set; }
        public string Desc { get; set; }
        public string HyperlinkBase { get; set; }
        public string AlternateNames { get; set; }
        public string Template { get; set; }
        public string BuildNumberCreated { get; set; }
        public string BuildNumberEdited { get; set; }
        public byte[] PreviewPicture { get; set; }
        public System.DateTime TimeCreated { get; set; }
        public System.DateTime TimeSaved { get; set; }
        public System.DateTime TimeEdited { get; set; }
        public System.DateTime TimePrinted { get; set; }
        public Aspose.Diagram.CustomPropCollection CustomProps { get; set; } = new Aspose.Diagram.CustomPropCollection();
    }
}
