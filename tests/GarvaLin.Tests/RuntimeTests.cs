/*
 * Checks how the generated entry points treat a zero handle, the variant kinds, and errors raised
 * by the library or by the host. A zero handle passes where a property allows null and where
 * ReInterpretObj maps it to a null result. CastAs and an instance getter record an exception
 * instead. CastTo accepts an object variant but refuses lists, sequences and an unknown kind. The
 * error count checks show that each failure is recorded once.
 */
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class RuntimeTests : HostTest
    {
        [Fact]
        public void NullHandlePassesWhereNullIsAllowedAndIsReportedWhereNot()
        {
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            // A null Pages value is stored and read back as 0 without error.
            WrpCs_Page_D86D7C46.set_Pages(page, 0);
            Assert.Equal(0, WrpCs_Page_D86D7C46.get_Pages(page));
            // result starts non-null so that the test can see ReInterpretObj write null into it.
            void* result = (void*)1;
            Assert.Equal(1, WrpCs_Page_D86D7C46.btp_ReInterpretObj(0, &result));
            Assert.True(result == null);
            Assert.Null(HostTable.TakeError());

            // CastAs returns -1 on a zero handle, and a property getter on one returns 0 with a
            // NullReferenceException.
            Assert.Equal(-1, WrpCs_Page_D86D7C46.btp_CastAs(0, &result));
            Assert.StartsWith("System.ArgumentNullException: ", HostTable.TakeError());
            Assert.Equal(0, WrpCs_Page_D86D7C46.get_ID(0));
            Assert.StartsWith("System.NullReferenceException: ", HostTable.TakeError());
        }

        [Fact]
        public void VariantKindZeroIsAnObjectListsAndSequencesAreRefusedAndAnUnknownKindNeedsABox()
        {
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            void* result;
            VariantArg obj = HostTable.Obj(page);
            // CastTo returns 1 and a new handle to the same page, which is freed here.
            Assert.Equal(1, WrpCs_Page_D86D7C46.btp_CastTo(&obj, &result));
            Assert.Same(GenericMarshaler.ToObjInstance(page), HostTable.Free((nint)result));

            VariantArg list = HostTable.ListOf(page), sequence = HostTable.SequenceOf(page);
            Assert.Equal(-1, WrpCs_Page_D86D7C46.btp_CastTo(&list, &result));
            Assert.StartsWith("System.NotSupportedException: ", HostTable.TakeError());
            Assert.Equal(-1, WrpCs_Page_D86D7C46.btp_CastTo(&sequence, &result));
            Assert.StartsWith("System.NotSupportedException: ", HostTable.TakeError());

            // Kind 7 with a plain handle as its value is refused with an InvalidCastException.
            VariantArg unknown = new VariantArg { Kind = 7, Value = page };
            Assert.Equal(-1, WrpCs_Page_D86D7C46.btp_CastTo(&unknown, &result));
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
        }

        [Fact]
        public void ALibraryExceptionIsReportedOnceAndAnInterruptIsNotReportedAgain()
        {
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            PyStringArg master = HostTable.Str("NoSuchMaster");
            int errors = HostTable.ErrorCount;
            // A master name that is not in the document makes AddShape return 0, record the
            // library's message and raise the count by one.
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_003_AddShape(page, 1, 1, 2, 2, &master));
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.Equal("Aspose.Diagram.DiagramException: No master named 'NoSuchMaster' in the document.", HostTable.TakeError());

            // A host "list" that is no list: the host's length call fails and leaves its own error.
            VariantArg notAList = new VariantArg { Kind = VariantArgKind.List, Value = HostTable.Add(42) };
            // 42 is added as a host value but labelled a list, so the host's own TypeError is
            // recorded and the count grows by one more, not two.
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_000_DrawPolyline(page, &notAList));
            Assert.Equal(errors + 2, HostTable.ErrorCount);
            Assert.Equal("TypeError: object has no len()", HostTable.TakeError());
        }
    }
}
