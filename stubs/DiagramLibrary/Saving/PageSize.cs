// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    /// <summary>A paper size; Width and Height are in inches.</summary>
    public class PageSize
    {
        public PageSize(Aspose.Diagram.Saving.PaperSizeFormat format)
        {
            PaperSizeFormat = format;
            switch (format)
            {
                case PaperSizeFormat.A3: Width = 11.69f; Height = 16.54f; break;
                case PaperSizeFormat.A4: Width = 8.27f; Height = 11.69f; break;
                case PaperSizeFormat.A5: Width = 5.83f; Height = 8.27f; break;
                case PaperSizeFormat.Letter: Width = 8.5f; Height = 11f; break;
                case PaperSizeFormat.Legal: Width = 8.5f; Height = 14f; break;
                case PaperSizeFormat.Tabloid: Width = 11f; Height = 17f; break;
            }
        }
        public PageSize(float width, float height) { Width = width; Height = height; PaperSizeFormat = PaperSizeFormat.Custom; }
        public float Width { get; set; }
        public float Height { get; set; }
        public Aspose.Diagram.Saving.PaperSizeFormat PaperSizeFormat { get; set; }
    }
}
