/*
 * Checks how plain values cross between host and wrappers in both directions. Strings and byte
 * arrays go in as host arguments and come back as handles that HostTable.Take reads, with null
 * carried as handle 0. Dates cross as ticks, Guids as 16 bytes written through a pointer, chars as
 * their numeric code and decimals as four ints.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class ValuesTests : HostTest
    {
        [Fact]
        public void StringsAndBytesCrossBothWaysWithNullAndEmpty()
        {
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            // Each value, null and empty included, must survive a set and a get unchanged. Only
            // null gives a result handle of 0, so an empty string comes back as a real string
            // handle.
            foreach (string text in new[] { "Übersicht ✓", "", null })
            {
                PyStringArg name = HostTable.Str(text);
                WrpCs_Page_D86D7C46.set_Name(page, &name);
                nint result = WrpCs_Page_D86D7C46.get_Name(page);
                Assert.Equal(text, HostTable.Take(result));
                Assert.Equal(text == null, result == 0);
            }

            foreach (byte[] data in new[] { new byte[] { 0, 1, 255 }, new byte[0], null })
            {
                PyBytesArg bytes = HostTable.Bytes(data);
                nint result = WrpCs_MemoryFo_B42859D1.get_FontData(WrpCs_MemoryFo_B42859D1.ctor_000_MemoryFontSource(&bytes));
                Assert.Equal(data, HostTable.Take(result));
                Assert.Equal(data == null, result == 0);
            }
            Assert.Null(HostTable.TakeError());
        }

        [Fact]
        public void DateTimeGuidCharAndDecimalCrossAsTheirRawForms()
        {
            long ticks = new DateTime(2024, 2, 29, 13, 45, 10, 5).Ticks;
            nint date = WrpCs_DateValu_5436E804.ctor_000_DateValue(ticks, 0);
            long read = 0;
            WrpCs_DateValu_5436E804.get_Value(date, &read);
            Assert.Equal(ticks, read);
            WrpCs_DateValu_5436E804.set_Value(date, DateTime.MaxValue.Ticks);
            WrpCs_DateValu_5436E804.get_Value(date, &read);
            Assert.Equal(DateTime.MaxValue.Ticks, read);
            // Negative ticks are outside DateTime's range, so the constructor returns handle 0 and
            // reports ArgumentOutOfRangeException as a host error rather than throwing.
            Assert.Equal(0, WrpCs_DateValu_5436E804.ctor_000_DateValue(-1, 0));
            Assert.StartsWith("System.ArgumentOutOfRangeException: ", HostTable.TakeError());

            Guid id = Guid.NewGuid();
            byte[] raw = id.ToByteArray();
            nint master = WrpCs_Master_6F54DD32.ctor_000_Master();
            // The Guid crosses as the 16 bytes of ToByteArray. Reading it back into a second
            // buffer and rebuilding it with new Guid(back) must give the same value.
            fixed (byte* p = raw)
                WrpCs_Master_6F54DD32.set_UniqueID(master, p);
            var back = new byte[16];
            fixed (byte* p = back)
                WrpCs_Master_6F54DD32.get_UniqueID(master, p);
            Assert.Equal(id, new Guid(back));

            nint button = GenericMarshaler.FromObjInstance(new Aspose.Diagram.ActiveXControls.CommandButtonActiveXControl());
            // Non-ASCII characters check that the accelerator crosses as its full UTF-16 code.
            foreach (char c in "Aé✓")
            {
                WrpCs_CommandB_2F6262D3.set_Accelerator(button, c);
                Assert.Equal(c, (char)WrpCs_CommandB_2F6262D3.get_Accelerator(button));
            }

            // Metering is never on: the quantity is 0, written as the four ints of decimal.GetBits.
            var bits = new int[] { -1, -1, -1, -1 };
            // Every int starts at -1, so matching decimal.GetBits(0m) proves the call overwrote
            // all four.
            fixed (int* p = bits)
                WrpCs_Metered_110ADE81.call_000_GetConsumptionQuantity((nint)p);
            Assert.Equal(decimal.GetBits(0m), bits);
            Assert.Null(HostTable.TakeError());
        }
    }
}
