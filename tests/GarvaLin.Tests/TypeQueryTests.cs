/*
 * Checks the type-query entry points of the FontSourceBase wrapper against a MemoryFontSource,
 * which derives from it, and an unrelated Page. Each entry returns 1 or 0 as its status and, on
 * success, writes a new handle to result. HostTable.Free releases that handle and returns its
 * object, so the assertions compare it with the original instance by reference.
 */
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class TypeQueryTests : HostTest
    {
        [Fact]
        public void CastsAndTypeQueriesAnswerForDerivedTypesAndOtherTypesWithTheirStatusCodes()
        {
            PyBytesArg data = HostTable.Bytes(new byte[] { 1 });
            nint font = WrpCs_MemoryFo_B42859D1.ctor_000_MemoryFontSource(&data);
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            object fontObject = GenericMarshaler.ToObjInstance(font);
            void* result;

            // FontSourceBase's wrapper, asked about a MemoryFontSource (derived) and a Page (unrelated).
            VariantArg derived = HostTable.Obj(font), other = HostTable.Obj(page), none = HostTable.Obj(0);
            // CastTo reads its input through a VariantArg. A null handle casts to null with status
            // 1, while an unrelated type gives 0 and leaves no error.
            Assert.Equal(1, WrpCs_FontSour_487D88D9.btp_CastTo(&derived, &result));
            Assert.Same(fontObject, HostTable.Free((nint)result));
            Assert.Equal(0, WrpCs_FontSour_487D88D9.btp_CastTo(&other, &result));
            Assert.Equal(1, WrpCs_FontSour_487D88D9.btp_CastTo(&none, &result));
            Assert.True(result == null);

            Assert.Equal(1, WrpCs_FontSour_487D88D9.btp_CastAs(font, &result));
            Assert.Same(fontObject, HostTable.Free((nint)result));
            Assert.Equal(0, WrpCs_FontSour_487D88D9.btp_CastAs(page, &result));

            Assert.Equal(1, WrpCs_FontSour_487D88D9.btp_IsAssignable(font));
            Assert.Equal(0, WrpCs_FontSour_487D88D9.btp_IsAssignable(page));
            Assert.Null(HostTable.TakeError());

            Assert.Equal(1, WrpCs_FontSour_487D88D9.btp_ReInterpretObj(font, &result));
            Assert.Same(fontObject, HostTable.Free((nint)result));
            Assert.Equal(0, WrpCs_FontSour_487D88D9.btp_ReInterpretObj(page, &result));
            // Unlike CastTo, CastAs and IsAssignable, ReInterpretObj reports the failed cast as a
            // pending host error.
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());

            Assert.Equal(1, WrpCs_FontSour_487D88D9.btp_TypeOf(&result));
            // TypeOf writes a handle to the wrapped Type itself, not to an instance.
            Assert.Equal(typeof(Aspose.Diagram.FontSourceBase), HostTable.Free((nint)result));
        }
    }
}
