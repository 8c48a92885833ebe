// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class PageStartSavingArgs : Aspose.Diagram.Saving.PageSavingArgs
    {
        internal PageStartSavingArgs(int pageIndex, int pageCount) : base(pageIndex, pageCount) { }
        public bool IsToOutput { get; set; } = true;
    }
}
