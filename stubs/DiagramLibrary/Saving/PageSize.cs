// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PageSize
    {
        public PageSize(Aspose.Diagram.Saving.PaperSizeFormat p0) { }
        public PageSize(float p0, float p1) { }
        public float Width { get; set; }
        public float Height { get; set; }
        public Aspose.Diagram.Saving.PaperSizeFormat PaperSizeFormat { get; set; }
    }
}
