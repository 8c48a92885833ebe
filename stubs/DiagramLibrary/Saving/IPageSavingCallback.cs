// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public interface IPageSavingCallback
    {
        void PageStartSaving(Aspose.Diagram.Saving.PageStartSavingArgs args);
        void PageEndSaving(Aspose.Diagram.Saving.PageEndSavingArgs args);
    }
}
