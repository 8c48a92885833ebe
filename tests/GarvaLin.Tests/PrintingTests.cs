/*
 * Checks that each Diagram.Print overload, reached through its generated entry point, hands the
 * printer the diagram and the host's arguments as given. These arguments are the printer name, the
 * PrinterSettings, the job name and the options. Each call is checked against the last job
 * recorded by the test's printer class. A table lists each entry point with the values it must
 * pass, and null marks a value that the overload does not take. The last step checks that options
 * of the wrong type are reported and that no new job appears.
 */
using System.Drawing.Printing;
using Aspose.Diagram;
using Aspose.Diagram.Printing;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Saving;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class PrintingTests : HostTest
    {
        [Fact]
        public void PrintOverloadsHandTheHostsArgumentsToThePrinter()
        {
            // Only the diagram handle of the sample drawing is used.
            var (diagram, _, _) = CellTests.Drawing();
            nint options = WrpCs_PrintSav_317AA3A7.ctor_000_PrintSaveOptions();
            WrpCs_PrintSav_317AA3A7.set_PageCount(options, 2);
            // The settings carry their own printer name, and the rows expect a null printer name
            // whenever settings are passed.
            var settings = new PrinterSettings { PrinterName = "Office" };
            nint settingsHandle = GenericMarshaler.FromObjInstance(settings);
            PyStringArg printerArg = HostTable.Str("Plotter"), jobArg = HostTable.Str("Weekly plan");
            PyStringArg* printer = &printerArg, job = &jobArg;
            // The wrapped options object is kept so that Assert.Same checks the overloads received
            // this very instance.
            object expectedOptions = GenericMarshaler.ToObjInstance(options);

            // (entry point, printer name, settings, job name, options) that each overload must hand over.
            var calls = new (System.Action call, string name, PrinterSettings settings, string job, object options)[]
            {
                (() => WrpCs_Diagram_E655054E.call_001_Print(diagram), null, null, null, null),
                (() => WrpCs_Diagram_E655054E.call_000_Print(diagram, options), null, null, null, expectedOptions),
                (() => WrpCs_Diagram_E655054E.call_002_Print(diagram, printer), "Plotter", null, null, null),
                (() => WrpCs_Diagram_E655054E.call_003_Print(diagram, printer, options), "Plotter", null, null, expectedOptions),
                (() => WrpCs_Diagram_E655054E.call_009_Print(diagram, printer, job), "Plotter", null, "Weekly plan", null),
                (() => WrpCs_Diagram_E655054E.call_008_Print(diagram, printer, job, options), "Plotter", null, "Weekly plan", expectedOptions),
                (() => WrpCs_Diagram_E655054E.call_005_Print(diagram, settingsHandle), null, settings, null, null),
                (() => WrpCs_Diagram_E655054E.call_004_Print(diagram, settingsHandle, options), null, settings, null, expectedOptions),
                (() => WrpCs_Diagram_E655054E.call_007_Print(diagram, settingsHandle, job), null, settings, "Weekly plan", null),
                (() => WrpCs_Diagram_E655054E.call_006_Print(diagram, settingsHandle, job, options), null, settings, "Weekly plan", expectedOptions),
            };
            foreach (var (call, name, expectedSettings, jobName, expected) in calls)
            {
                call();
                Assert.Null(HostTable.TakeError());
                // Each row is checked against the job that its call has just recorded.
                AsposeDiagramPrintDocument printed = StandInPrinter.LastJob;
                Assert.Same(GenericMarshaler.ToObjInstance(diagram), printed.Diagram);
                Assert.Equal(name, printed.PrinterName);
                Assert.Same(expectedSettings, printed.PrinterSettings);
                Assert.Equal(jobName, printed.JobName);
                Assert.Same(expected, printed.Options);
            }
            // The page count set through the wrapper is still on the object that the overloads
            // received.
            Assert.Equal(2, ((PrintSaveOptions)expectedOptions).PageCount);

            // PDF options where print options belong: reported, and nothing reaches the printer.
            AsposeDiagramPrintDocument last = StandInPrinter.LastJob;
            // This overload expects print options; a PDF options handle fails the cast before
            // anything is printed.
            WrpCs_Diagram_E655054E.call_003_Print(diagram, printer, WrpCs_PdfSaveO_D2F6F208.ctor_000_PdfSaveOptions());
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
            Assert.Same(last, StandInPrinter.LastJob);
        }
    }
}
