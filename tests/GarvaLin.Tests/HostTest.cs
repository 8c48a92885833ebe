using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

// The host's table and its pending error are process-wide, as in the native host: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarvaLin.Tests
{
    /// <summary>
    /// Base of the tests that call entry points as the host does: the runtime is started once with
    /// the example host's services, and each test begins with no pending host error.
    /// </summary>
    public abstract unsafe class HostTest
    {
        static HostTest() => HostTable.Start();

        protected HostTest() => HostTable.TakeError();

        /// <summary>A page's shape list with count rectangles, and a handle to each shape.</summary>
        protected static nint PageShapes(int count, out nint[] items)
        {
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            items = new nint[count];
            for (int i = 0; i < count; i++)
                items[i] = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, i * 3, 2, 2, 1));
            return shapes;
        }

        protected static Shape S(nint handle) => (Shape)GenericMarshaler.ToObjInstance(handle);
    }
}
