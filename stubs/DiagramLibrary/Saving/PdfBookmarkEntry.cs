// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PdfBookmarkEntry
    {
        public PdfBookmarkEntry() { }
        public string Text { get; set; }
        public Aspose.Diagram.Page Destination { get; set; } = new Aspose.Diagram.Page();
        public System.Collections.ArrayList SubEntry { get; set; } = new System.Collections.ArrayList();
        public bool IsOpen { get; set; }
        public bool IsCollapse { get; set; }
    }
}
