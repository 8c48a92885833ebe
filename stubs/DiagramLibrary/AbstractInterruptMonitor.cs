// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public abstract class AbstractInterruptMonitor
    {
        public abstract bool IsInterruptionRequested { get; }
    }
}
