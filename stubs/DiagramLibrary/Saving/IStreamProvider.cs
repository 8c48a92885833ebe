// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public interface IStreamProvider
    {
        void InitStream(Aspose.Diagram.StreamProviderOptions options);
        void CloseStream(Aspose.Diagram.StreamProviderOptions options);
    }
}
