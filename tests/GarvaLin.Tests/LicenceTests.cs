/*
 * Checks that both licence entry points, by file path and by stream, and the metered key entry
 * point are each refused with one pending host error. It also checks that asking whether metering
 * is licensed answers false without raising an error.
 */
using System.IO;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    public unsafe class LicenceTests : HostTest
    {
        [Fact]
        public void LicenceAndMeteringAreRefusedWithOneHostErrorPerRefusal()
        {
            int errors = HostTable.ErrorCount;
            nint license = WrpCs_License_3821FFF8.ctor_000_License();
            PyStringArg path = HostTable.Str(Path.Combine(Path.GetTempPath(), "missing.lic"));
            WrpCs_License_3821FFF8.call_000_SetLicense(license, &path);
            Assert.Equal("Aspose.Diagram.DiagramException: The licence was refused: this stand-in accepts no licence.", HostTable.TakeError());
            VariantArg stream = Stream(new MemoryStream(new byte[] { 60, 76, 62 }));
            WrpCs_License_3821FFF8.call_001_SetLicense(license, &stream);
            Assert.Equal("Aspose.Diagram.DiagramException: The licence was refused: this stand-in accepts no licence.", HostTable.TakeError());

            nint metered = WrpCs_Metered_110ADE81.ctor_000_Metered();
            PyStringArg publicKey = HostTable.Str("public"), privateKey = HostTable.Str("private");
            WrpCs_Metered_110ADE81.call_000_SetMeteredKey(metered, &publicKey, &privateKey);
            Assert.Equal("Aspose.Diagram.DiagramException: The metered key was refused: this stand-in accepts no key.", HostTable.TakeError());
            Assert.False(WrpCs_Metered_110ADE81.call_000_IsMeteredLicensed());
            Assert.Null(HostTable.TakeError());
            // Three refusals and three errors: the count shows that no call raised more than one.
            Assert.Equal(errors + 3, HostTable.ErrorCount);
        }
    }
}
