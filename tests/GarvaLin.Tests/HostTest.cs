using GarvaLin.Host;
using Xunit;

// The host's table and its pending error are process-wide, as in the native host: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarvaLin.Tests
{
    /// <summary>
    /// Base of the tests that call entry points as the host does: the runtime is started once with
    /// the example host's services, and each test begins with no pending host error.
    /// </summary>
    public abstract class HostTest
    {
        static readonly object gate = new object();
        static bool started;

        protected HostTest()
        {
            lock (gate)
            {
                if (!started)
                {
                    HostTable.Start();
                    started = true;
                }
            }
            HostTable.TakeError();
        }
    }
}
