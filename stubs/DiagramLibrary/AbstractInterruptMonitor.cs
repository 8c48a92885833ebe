// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class AbstractInterruptMonitor
    {
        public bool IsInterruptionRequested { get; set; }
    }
}
