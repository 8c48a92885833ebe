// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public interface IWarningCallback
    {
        void Warning(Aspose.Diagram.WarningInfo info);
    }
}
