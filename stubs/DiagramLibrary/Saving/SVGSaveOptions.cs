// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class SVGSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public SVGSaveOptions() { SaveFormat = Aspose.Diagram.SaveFileFormat.SVG; }
        public int PageIndex { get; set; }
        public bool ExportHiddenPage { get; set; }
        public int Quality { get; set; }
        public bool SVGFitToViewPort { get; set; }
        public bool ExportElementAsRectTag { get; set; }
        public bool IsExportScaleInMatrix { get; set; }
        public bool IsSavingImageSeparately { get; set; }
        public bool IsSavingCustomLinePattern { get; set; }
        public string CustomImagePath { get; set; }
    }
}
