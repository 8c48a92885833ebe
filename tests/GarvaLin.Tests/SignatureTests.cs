using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.Diagram.DigitalSignatures;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures;
using GarvaLin.WrpNs_Diagram.WrpNs_Vba;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class SignatureTests : HostTest
    {
        // A self-signed certificate, valid from yesterday for a year.
        static X509Certificate2 Certificate()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=Signer", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        }

        [Fact]
        public void SignatureFromCertificateBytesSignsTheVbaProject()
        {
            X509Certificate2 certificate = Certificate();
            PyBytesArg der = HostTable.Bytes(certificate.RawData);
            PyBytesArg pfx = HostTable.Bytes(certificate.Export(X509ContentType.Pkcs12));
            PyStringArg comments = HostTable.Str("approved"), role = HostTable.Str("reviewer");
            // The sign time crosses as UTC ticks: an hour after the certificate starts.
            nint signature = WrpCs_DigitalS_569D20EE.ctor_000_DigitalSignature(&der, &comments, certificate.NotBefore.ToUniversalTime().AddHours(1).Ticks);
            // The overload with the signer's role takes the bytes as they are, here with the private key.
            nint fromPfx = WrpCs_DigitalS_569D20EE.ctor_001_DigitalSignature(&pfx, &comments, &role, DateTime.Now.AddYears(2).Ticks);
            Assert.Null(HostTable.TakeError());

            Assert.Equal(certificate.RawData, (byte[])HostTable.Take(WrpCs_DigitalS_569D20EE.get_Certificate(signature)));
            Assert.Equal("approved", HostTable.Take(WrpCs_DigitalS_569D20EE.get_Comments(signature)));
            // Valid in a local zone other than UTC too (9 hours ahead of it).
            string zone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
            TimeZoneInfo.ClearCachedData();
            try { Assert.True(WrpCs_DigitalS_569D20EE.get_IsValid(signature)); }
            finally { Environment.SetEnvironmentVariable("TZ", zone); TimeZoneInfo.ClearCachedData(); }
            Assert.True(((DigitalSignature)GenericMarshaler.ToObjInstance(fromPfx)).Certificate.HasPrivateKey);
            Assert.Equal("approved", HostTable.Take(WrpCs_DigitalS_569D20EE.get_Comments(fromPfx)));
            Assert.False(WrpCs_DigitalS_569D20EE.get_IsValid(fromPfx)); // signed after the certificate ends

            var (diagram, _, _) = CellTests.Drawing();
            nint project = WrpCs_Diagram_E655054E.get_VbaProject(diagram);
            Assert.False(WrpCs_VbaProje_B028183E.get_IsSigned(project));
            WrpCs_VbaProje_B028183E.call_000_Sign(project, signature);
            Assert.True(WrpCs_VbaProje_B028183E.get_IsSigned(project));
            Assert.Null(HostTable.TakeError());

            // Bytes that are no certificate: reported, no signature.
            PyBytesArg junk = HostTable.Bytes(new byte[] { 1, 2, 3, 4 });
            Assert.Equal(0, WrpCs_DigitalS_569D20EE.ctor_000_DigitalSignature(&junk, &comments, DateTime.Now.Ticks));
            Assert.StartsWith("System.Security.Cryptography.CryptographicException: ", HostTable.TakeError());
        }
    }
}
