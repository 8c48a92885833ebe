using System.Collections;
using System.Linq;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>A host list or sequence handed where the library takes an array.</summary>
    public unsafe class HostListTests : HostTest
    {
        static ShapeCollection Shapes(nint handle) => (ShapeCollection)GenericMarshaler.ToObjInstance(handle);

        [Fact]
        public void HostListAndSequenceArriveAsTheLibrarysArray()
        {
            nint page = WrpCs_Page_D86D7C46.ctor_000_Page();
            VariantArg xy = HostTable.SequenceOf(0.0, 1.0, 4.0, 1.0, 4.0, 3.0);
            long id = WrpCs_Page_D86D7C46.call_000_DrawPolyline(page, &xy);
            XForm box = ((Page)GenericMarshaler.ToObjInstance(page)).Shapes.GetShape(id).XForm;
            Assert.Equal((4.0, 2.0), (box.Width.Value, box.Height.Value));
            // Each sequence item came with a host reference, and each was released.
            nint sequenceId = xy.Value;
            Assert.DoesNotContain(Enumerable.Range(1, 6), i => HostTable.Holds(sequenceId + i));
            Assert.Null(HostTable.PendingError);

            // The host's item accessor fails: its error is the only one, and nothing is grouped.
            nint shapes = PageShapes(3, out nint[] s);
            int errors = HostTable.ErrorCount, count = Shapes(shapes).Count;
            VariantArg broken = new VariantArg { Kind = VariantArgKind.List, Value = HostTable.Add(new Queue(new object[] { s[1] })) };
            Assert.Equal(0, WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &broken));
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.Equal("IndexError: list index out of range", HostTable.TakeError());
            Assert.Equal(count, Shapes(shapes).Count);

            // An item of another type: the host answers with a TypeError, its only error, and the call fails.
            VariantArg mixed = HostTable.ListOf(0.0, 1.0, "four", 1.0);
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_000_DrawPolyline(page, &mixed));
            Assert.Equal(errors + 2, HostTable.ErrorCount);
            Assert.Equal("TypeError: list item has the wrong type", HostTable.TakeError());
        }

        [Fact]
        public void NewConnectionArrayFailsOnATooShortHostListAndOnAShapeItem()
        {
            // SiApiArray_B543B851 with PyApiList_B543B851 and PyApiSeq_B543B851, written here:
            // the library copies its two connections into the array read from the host.
            nint c1 = WrpCs_Connecti_B543B851.ctor_000_Connection(), c2 = WrpCs_Connecti_B543B851.ctor_000_Connection();
            nint connections = GenericMarshaler.FromObjInstance(new ConnectionCollection());
            WrpCs_Connecti_FB361118.call_000_Add(connections, c1);
            WrpCs_Connecti_FB361118.call_000_Add(connections, c2);

            // Too short a host list gives too short an array; a shape among connections fails its
            // cast, and its host reference is released even so.
            VariantArg one = HostTable.ListOf(c1), mixed = HostTable.SequenceOf(c1, WrpCs_Shape_242040B0.ctor_000_Shape());
            WrpCs_Connecti_FB361118.call_000_CopyTo(connections, &one);
            Assert.StartsWith("System.ArgumentException: ", HostTable.TakeError());
            WrpCs_Connecti_FB361118.call_000_CopyTo(connections, &mixed);
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
            Assert.False(HostTable.Holds(mixed.Value + 2));
        }

        [Fact]
        public void ArrayArgumentKindsAndFailedHostLengths()
        {
            // Kind 0: a library array passes as itself; another array type is one reported error.
            nint shapes = PageShapes(1, out nint[] s);
            nint array = GenericMarshaler.FromObjInstance(new[] { S(s[0]) });
            Assert.Equal(1, SiApiArray_242040B0.btp_IsAssignable(array));
            Assert.Equal(0, SiApiArray_242040B0.btp_IsAssignable(shapes));
            VariantArg own = HostTable.Obj(array), numbers = HostTable.Obj(GenericMarshaler.FromObjInstance(new[] { 1.0 }));
            var group = (Shape)HostTable.Free(WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &own));
            Assert.Equal(new[] { S(s[0]) }, group.Shapes);
            Assert.Equal(0, WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &numbers));
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());

            // A kind that is no array, list or sequence.
            VariantArg odd = new VariantArg { Kind = 5, Value = array };
            Assert.Equal(0, WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &odd));
            Assert.StartsWith("System.NotImplementedException: ", HostTable.TakeError());

            // The host cannot take the length: its error is the only one.
            int errors = HostTable.ErrorCount;
            VariantArg text = new VariantArg { Kind = VariantArgKind.Sequence, Value = HostTable.Add("0 1 2 3") };
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_000_DrawPolyline(WrpCs_Page_D86D7C46.ctor_000_Page(), &text));
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.Equal("TypeError: object has no len()", HostTable.TakeError());
        }
    }
}
