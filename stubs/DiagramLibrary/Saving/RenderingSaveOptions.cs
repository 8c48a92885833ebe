// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public abstract class RenderingSaveOptions : Aspose.Diagram.Saving.SaveOptions
    {
        public Aspose.Diagram.Saving.PageSize PageSize { get; set; } = new Aspose.Diagram.Saving.PageSize(Aspose.Diagram.Saving.PaperSizeFormat.Letter);
        public Aspose.Diagram.ShapeCollection Shapes { get; set; } = new Aspose.Diagram.ShapeCollection();
        public System.Drawing.RectangleF Area { get; set; }
        public bool ExportGuideShapes { get; set; }
        public bool IsExportComments { get; set; }
        public Aspose.Diagram.Saving.PdfBookmarkEntry Bookmark { get; set; } = new Aspose.Diagram.Saving.PdfBookmarkEntry();
        public bool EnlargePage { get; set; }
        public Aspose.Diagram.EmfRenderSetting EmfRenderSetting { get; set; }
    }
}
