/*
 * Shares one interrupt monitor between a document and a set of load options. It checks that a save
 * and a load succeed while no interruption is requested, then interrupts the monitor. After that,
 * saves to a stream or a file and a load are each stopped with one error. The monitor entry points
 * are called through unmanaged function pointers, as native code would call them. An interrupted
 * save writes nothing to a stream and leaves an existing file as it was.
 */
using System.IO;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Saving;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    /// <summary>The interrupt monitor.</summary>
    public unsafe class MonitorTests : HostTest
    {
        [Fact]
        public void AnInterruptedMonitorStopsASaveAndALoad()
        {
            // Taking these addresses as Stdcall unmanaged function pointers requires the methods
            // to be static and callable from unmanaged code.
            delegate* unmanaged[Stdcall]<nint> create = &WrpCs_Interrup_700AA907.ctor_000_InterruptMonitor;
            delegate* unmanaged[Stdcall]<nint, void> interrupt = &WrpCs_Interrup_700AA907.call_000_Interrupt;
            // The flag comes back as a byte, 0 or 1, rather than a bool.
            delegate* unmanaged[Stdcall]<nint, byte> requested = &WrpCs_Interrup_700AA907.get_IsInterruptionRequested;
            nint monitor = create();
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            nint options = WrpCs_LoadOpti_255794EF.ctor_000_LoadOptions();
            WrpCs_Diagram_E655054E.set_InterruptMonitor(diagram, monitor);
            WrpCs_LoadOpti_255794EF.set_InterruptMonitor(options, monitor);
            var saved = new MemoryStream();
            VariantArg savedArg = Stream(saved);
            WrpCs_Diagram_E655054E.call_001_Save(diagram, &savedArg, 0);
            saved.Position = 0;
            // A nonzero handle means the load succeeded.
            Assert.NotEqual(0, WrpCs_Diagram_E655054E.ctor_006_Diagram(&savedArg, options));
            Assert.Equal(0, requested(monitor));
            Assert.Null(HostTable.TakeError());

            // From here on the document and the options both see the request, since they hold the
            // same monitor.
            interrupt(monitor);
            Assert.Equal(1, requested(monitor));
            var stopped = new MemoryStream();
            VariantArg stoppedArg = Stream(stopped);
            WrpCs_Diagram_E655054E.call_001_Save(diagram, &stoppedArg, 0);
            Assert.Equal("Aspose.Diagram.DiagramException: The operation was interrupted.", HostTable.TakeError());
            // Nothing was written to the stream.
            Assert.Equal(0, stopped.Length);
            // A file already at the path is left as it was, with a format or with options.
            string path = TempPath(".vsdx");
            File.WriteAllText(path, "kept");
            PyStringArg file = HostTable.Str(path);
            WrpCs_Diagram_E655054E.call_000_Save(diagram, &file, 0);
            Assert.Equal("Aspose.Diagram.DiagramException: The operation was interrupted.", HostTable.TakeError());
            WrpCs_Diagram_E655054E.call_002_Save(diagram, &file, WrpCs_PdfSaveO_D2F6F208.ctor_000_PdfSaveOptions());
            Assert.Equal("Aspose.Diagram.DiagramException: The operation was interrupted.", HostTable.TakeError());
            Assert.Equal("kept", File.ReadAllText(path));
            File.Delete(path);
            saved.Position = 0;
            // The stream is rewound, yet the load still fails, because the options hold the
            // interrupted monitor.
            Assert.Equal(0, WrpCs_Diagram_E655054E.ctor_006_Diagram(&savedArg, options));
            Assert.Equal("Aspose.Diagram.DiagramException: The operation was interrupted.", HostTable.TakeError());

            // A handle to something else than a monitor is refused with one pending error.
            int errors = HostTable.ErrorCount;
            // The diagram handle is passed where a monitor is expected.
            interrupt(diagram);
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.StartsWith("System.InvalidCastException:", HostTable.TakeError());
        }
    }
}
