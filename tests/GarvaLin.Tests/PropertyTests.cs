/*
 * Sets document and custom properties through the generated wrappers and reads them back through
 * new lookups from the diagram. It also checks how a document property's value converts to int,
 * double and bool. Strings cross as host strings and dates as tick counts. Items are fetched with
 * SqGetItem, which returns 0 on success and 2 for an index past the end without recording an
 * error.
 */
using System;
using Aspose.Diagram;
using Aspose.Diagram.Properties;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Properties;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class PropertyTests : HostTest
    {
        [Fact]
        public void DocumentAndCustomPropertiesAreSetAndReadBack()
        {
            var (diagram, _, _) = CellTests.Drawing();
            nint props = WrpCs_Diagram_E655054E.get_DocumentProps(diagram);
            PyStringArg title = HostTable.Str("Floor plan");
            WrpCs_Document_2DB2A87D.set_Title(props, &title);
            var created = new DateTime(2024, 5, 6, 7, 8, 9);
            // Dates cross as DateTime.Ticks and come back through an out parameter, so the round
            // trip is exact to the tick.
            WrpCs_Document_2DB2A87D.set_TimeCreated(props, created.Ticks);
            Assert.Equal("Floor plan", HostTable.Take(WrpCs_Document_2DB2A87D.get_Title(props)));
            long ticks;
            WrpCs_Document_2DB2A87D.get_TimeCreated(props, &ticks);
            Assert.Equal(created, new DateTime(ticks));

            // Two custom properties, a string and a number, added to the document's collection.
            nint customs = WrpCs_Document_2DB2A87D.get_CustomProps(props);
            PyStringArg owner = HostTable.Str("Owner"), ownerValue = HostTable.Str("Facilities"), area = HostTable.Str("Area");
            nint first = WrpCs_CustomPr_B5C61936.ctor_000_CustomProp();
            WrpCs_CustomPr_B5C61936.set_Name(first, &owner);
            WrpCs_CustomVa_9B49D533.set_ValueString(WrpCs_CustomPr_B5C61936.get_CustomValue(first), &ownerValue);
            nint second = WrpCs_CustomPr_B5C61936.ctor_000_CustomProp();
            WrpCs_CustomPr_B5C61936.set_Name(second, &area);
            // The second property is marked Number and given a numeric value.
            WrpCs_CustomPr_B5C61936.set_PropType(second, (int)PropType.Number);
            WrpCs_CustomVa_9B49D533.set_ValueNumber(WrpCs_CustomPr_B5C61936.get_CustomValue(second), 42.5);
            // Add returns the new item's index: 0, then 1.
            Assert.Equal(0, WrpCs_CustomPr_FBA95A9B.call_000_Add(customs, first));
            Assert.Equal(1, WrpCs_CustomPr_FBA95A9B.call_000_Add(customs, second));

            // Fetched again from the diagram, the collection must hold both items, which shows the
            // edits went into the diagram's own collection.
            nint again = WrpCs_Document_2DB2A87D.get_CustomProps(WrpCs_Diagram_E655054E.get_DocumentProps(diagram));
            Assert.Equal(2, SiApiCntCollection_B5C61936.SqLength(again));
            void* item;
            // SqGetItem writes the item handle into item and returns 0.
            Assert.Equal(0, SiApiCntList_B5C61936.SqGetItem(again, 1, &item));
            Assert.Equal("Area", HostTable.Take(WrpCs_CustomPr_B5C61936.get_Name((nint)item)));
            Assert.Equal((int)PropType.Number, WrpCs_CustomPr_B5C61936.get_PropType((nint)item));
            Assert.Equal(42.5, WrpCs_CustomVa_9B49D533.get_ValueNumber(WrpCs_CustomPr_B5C61936.get_CustomValue((nint)item)));
            Assert.Null(HostTable.TakeError());
            // Index 2 is past the two items, so the call returns 2 and records no error.
            Assert.Equal(2, SiApiCntList_B5C61936.SqGetItem(again, 2, &item));
            Assert.Null(HostTable.TakeError());
        }

        [Fact]
        public void DocumentPropertyValuesConvertAndABadConversionIsReported()
        {
            // The collection is built in managed code and wrapped, so IndexOf finds Draft at 1 and
            // btp_SqGetItem fetches Pages at 0.
            var named = new DocumentPropertyCollection { new DocumentProperty { Name = "Pages" }, new DocumentProperty { Name = "Draft" } };
            nint collection = GenericMarshaler.FromObjInstance(named);
            PyStringArg draft = HostTable.Str("Draft");
            Assert.Equal(1, WrpCs_Document_B2C31F71.call_000_IndexOf(collection, &draft));
            void* pages;
            Assert.Equal(0, WrpCs_Document_B2C31F71.btp_SqGetItem(collection, 0, &pages));

            // The value crosses as a host variant and comes back as the same object.
            VariantArg twelve = HostTable.Obj(GenericMarshaler.FromObjInstance("12"));
            WrpCs_Document_0CF3B3D8.set_Value((nint)pages, &twelve);
            Assert.Equal("12", GenericMarshaler.ToObjInstance(WrpCs_Document_0CF3B3D8.get_Value((nint)pages)));
            // The string 12 converts to the int 12 and the double 12.0.
            Assert.Equal(12, WrpCs_Document_0CF3B3D8.call_000_ToInt((nint)pages));
            Assert.Equal(12.0, WrpCs_Document_0CF3B3D8.call_000_ToDouble((nint)pages));
            Assert.Null(HostTable.TakeError());

            // "12" is no bool: reported, false returned; past the end is an index error.
            Assert.False(WrpCs_Document_0CF3B3D8.call_000_ToBool((nint)pages));
            Assert.StartsWith("System.FormatException: ", HostTable.TakeError());
            // Past the end gives 2 with no recorded error, unlike the failed conversion before it.
            Assert.Equal(2, WrpCs_Document_B2C31F71.btp_SqGetItem(collection, 2, &pages));
            Assert.Null(HostTable.TakeError());
        }
    }
}
