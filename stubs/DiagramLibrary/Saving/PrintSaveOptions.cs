// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PrintSaveOptions : Aspose.Diagram.Saving.RenderingSaveOptions
    {
        public PrintSaveOptions() { }
        public int PageCount { get; set; }
        public bool SaveForegroundPagesOnly { get; set; }
    }
}
