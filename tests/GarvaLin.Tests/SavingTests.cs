using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.Diagram;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Saving;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    public unsafe class SavingTests : HostTest
    {
        // The host's callback object: records each call with the page index and count it was given.
        sealed class RecordingCallback : IPageSavingCallback
        {
            public readonly List<string> Calls = new List<string>();
            public void PageStartSaving(PageStartSavingArgs args) => Calls.Add($"start {args.PageIndex}/{args.PageCount}");
            public void PageEndSaving(PageEndSavingArgs args) => Calls.Add($"end {args.PageIndex}/{args.PageCount}");
        }

        // A callback that ends the saving after the first page, or throws there.
        sealed class StoppingCallback : IPageSavingCallback
        {
            public System.Exception Throw;
            public int Calls;
            public void PageStartSaving(PageStartSavingArgs args) => Calls++;
            public void PageEndSaving(PageEndSavingArgs args)
            {
                Calls++;
                args.HasMorePages = false;
                if (Throw != null) throw Throw;
            }
        }

        [Fact]
        public void PdfOptionsWithAPageSavingCallbackSaveEachPageBetweenItsTwoCalls()
        {
            var (diagram, _, _) = CellTests.Drawing();
            WrpCs_PageColl_26DDC3A8.call_000_Add(WrpCs_Diagram_E655054E.get_Pages(diagram), WrpCs_Page_D86D7C46.ctor_000_Page());
            nint options = WrpCs_PdfSaveO_D2F6F208.ctor_000_PdfSaveOptions();
            var callback = new RecordingCallback();
            VariantArg callbackArg = HostTable.Obj(GenericMarshaler.FromObjInstance(callback));
            WrpCs_PdfSaveO_D2F6F208.set_PageSavingCallback(options, &callbackArg);

            string path = TempPath(".pdf");
            PyStringArg file = HostTable.Str(path);
            WrpCs_Diagram_E655054E.call_002_Save(diagram, &file, options);
            Assert.Null(HostTable.TakeError());
            Assert.Equal(new[] { "start 0/2", "end 0/2", "start 1/2", "end 1/2" }, callback.Calls);
            Assert.Equal(FileFormatType.PDF, FileFormatUtil.DetectFileFormat(path).FileFormatType);

            // PageIndex and PageCount select the pages written and called back; PageCount 0 goes to the last page.
            string Pages() => string.Join(" ", File.ReadAllLines(path).Where(l => l.StartsWith("page\t")).Select(l => l.Split('\t')[1]));
            Assert.Equal("0 1", Pages());
            callback.Calls.Clear();
            WrpCs_PdfSaveO_D2F6F208.set_PageIndex(options, 1);
            WrpCs_Diagram_E655054E.call_002_Save(diagram, &file, options);
            Assert.Equal("1", Pages());
            Assert.Equal(new[] { "start 1/2", "end 1/2" }, callback.Calls);
            WrpCs_PdfSaveO_D2F6F208.set_PageIndex(options, 0);
            WrpCs_PdfSaveO_D2F6F208.set_PageCount(options, 1);
            WrpCs_Diagram_E655054E.call_002_Save(diagram, &file, options);
            Assert.Equal("0", Pages());

            // Something that is no callback: reported, and the callback set before stays.
            VariantArg wrong = HostTable.Obj(options);
            WrpCs_PdfSaveO_D2F6F208.set_PageSavingCallback(options, &wrong);
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
            Assert.Same(callback, ((PdfSaveOptions)GenericMarshaler.ToObjInstance(options)).PageSavingCallback);
            File.Delete(path);
        }

        [Fact]
        public void CallbackEndsTheSavingOrFailsItWithItsOwnError()
        {
            var (diagram, _, _) = CellTests.Drawing();
            WrpCs_PageColl_26DDC3A8.call_000_Add(WrpCs_Diagram_E655054E.get_Pages(diagram), WrpCs_Page_D86D7C46.ctor_000_Page());
            nint options = WrpCs_PdfSaveO_D2F6F208.ctor_000_PdfSaveOptions();
            var callback = new StoppingCallback();
            VariantArg callbackArg = HostTable.Obj(GenericMarshaler.FromObjInstance(callback));
            WrpCs_PdfSaveO_D2F6F208.set_PageSavingCallback(options, &callbackArg);
            // A .NET stream's handle (kind 0) passes as it is.
            VariantArg stream = HostTable.Obj(GenericMarshaler.FromObjInstance(new MemoryStream()));

            // No more pages after the first: two calls, not four, and the document is still written.
            WrpCs_Diagram_E655054E.call_003_Save(diagram, &stream, options);
            Assert.Null(HostTable.TakeError());
            Assert.Equal(2, callback.Calls);
            Assert.True(((MemoryStream)GenericMarshaler.ToObjInstance(stream.Value)).Length > 0);

            // The callback's own failure reaches the host as one error of its type.
            callback.Throw = new System.InvalidOperationException("page refused");
            int errors = HostTable.ErrorCount;
            WrpCs_Diagram_E655054E.call_003_Save(diagram, &stream, options);
            Assert.Equal("System.InvalidOperationException: page refused", HostTable.TakeError());
            Assert.Equal(errors + 1, HostTable.ErrorCount);

            // A host callback whose error is already pending: not reported again.
            callback.Throw = new PyInterruptContextException();
            WrpCs_Diagram_E655054E.call_003_Save(diagram, &stream, options);
            Assert.Null(HostTable.TakeError());
            Assert.Equal(errors + 1, HostTable.ErrorCount);
        }
    }
}
