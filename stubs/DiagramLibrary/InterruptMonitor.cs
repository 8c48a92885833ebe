// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class InterruptMonitor : AbstractInterruptMonitor
    {
        private bool interrupted;
        public InterruptMonitor() { }
        public void Interrupt() { interrupted = true; }
        public override bool IsInterruptionRequested { get { return interrupted; } }
    }
}
