// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class ImageSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public ImageSaveOptions(Aspose.Diagram.SaveFileFormat format) { SaveFormat = format; }
        public float ImageBrightness { get; set; }
        public Aspose.Diagram.Saving.ImageColorMode ImageColorMode { get; set; }
        public float ImageContrast { get; set; }
        public int JpegQuality { get; set; }
        public int PageCount { get; set; }
        public int PageIndex { get; set; }
        public bool ExportHiddenPage { get; set; }
        public float Resolution { get; set; }
        public float Scale { get; set; }
        public float ContentZoom { get; set; }
        public Aspose.Diagram.Saving.TiffCompression TiffCompression { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
        public bool SameAsPdfConversionArea { get; set; }
        public Aspose.Diagram.Saving.PixelOffsetMode PixelOffsetMode { get; set; }
        public Aspose.Diagram.Saving.SmoothingMode SmoothingMode { get; set; }
        public Aspose.Diagram.Saving.CompositingQuality CompositingQuality { get; set; }
        public Aspose.Diagram.Saving.InterpolationMode InterpolationMode { get; set; }
    }
}
