// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PageEndSavingArgs : Aspose.Diagram.Saving.PageSavingArgs
    {
        internal PageEndSavingArgs(int pageIndex, int pageCount) : base(pageIndex, pageCount) { HasMorePages = pageIndex < pageCount - 1; }
        public bool HasMorePages { get; set; }
    }
}
