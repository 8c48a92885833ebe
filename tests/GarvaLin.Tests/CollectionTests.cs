/*
 * Drives library collections through the list-style entry points a host uses. These cover length,
 * get and set by index, contains, count and index, insert, remove, pop, reverse and sort, slice
 * assignment and removal, in-place concatenation and repetition, and iteration. Most tests use a
 * page's shape list; a double collection covers sorting, and windows and annotations cover popping
 * from other element types. Each entry point returns a status code whose meaning the tests pin
 * down per call, and HostTable.ErrorCount or TakeError shows whether an error was recorded. Items
 * and Of turn the collection and the expected handles into arrays, so a whole order is checked in
 * one assertion.
 */
using System.Collections.Generic;
using System.Linq;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>A library collection used by the host as a list.</summary>
    public unsafe class CollectionTests : HostTest
    {
        /// <summary>
        /// Reads the collection behind the handle as the library object, via
        /// GenericMarshaler.ToObjInstance, so its full order can be compared.
        /// </summary>
        static Shape[] Items(nint list) => ((IEnumerable<Shape>)GenericMarshaler.ToObjInstance(list)).ToArray();

        /// <summary>
        /// Maps each handle through S, so an expected order can be compared with Items.
        /// </summary>
        static Shape[] Of(params nint[] handles) => handles.Select(S).ToArray();

        [Fact]
        public void PageShapesServeAsHostListForLengthItemsAndLookups()
        {
            nint shapes = PageShapes(3, out nint[] s);
            void* item;
            Assert.Equal(3, SiApiCntCollection_242040B0.SqLength(shapes));
            // Index 2 of three succeeds with 0. Both 3 and -1 give 2, so this entry point does not
            // count a negative index from the end.
            Assert.Equal(0, SiApiCntList_242040B0.SqGetItem(shapes, 2, &item));
            Assert.Same(S(s[2]), S((nint)item));
            Assert.Equal(2, SiApiCntList_242040B0.SqGetItem(shapes, 3, &item));
            Assert.Equal(2, SiApiCntList_242040B0.SqGetItem(shapes, -1, &item));

            // SqSetItem keeps the same rule: index 0 is replaced by s[2], and index 3 is out of
            // range with 2. That leaves s[2], s[1], s[2].
            Assert.Equal(0, SiApiCntList_242040B0.SqSetItem(shapes, 0, s[2]));
            Assert.Equal(2, SiApiCntList_242040B0.SqSetItem(shapes, 3, s[0]));
            Assert.Equal(Of(s[2], s[1], s[2]), Items(shapes));

            // SqContains answers 1 or 0, and s[0] is gone after the replacement.
            Assert.Equal(1, SiApiCntCollection_242040B0.SqContains(shapes, s[1]));
            Assert.Equal(0, SiApiCntCollection_242040B0.SqContains(shapes, s[0]));
            Assert.Equal(2, SiApiCntList_242040B0.CountOf(shapes, s[2]));
            // The four numbers before the item carry the optional bounds. All zero searches the
            // whole list and finds s[2] at 0, while a start of 1 skips that one and finds the s[2]
            // at 2.
            Assert.Equal(0, SiApiCntList_242040B0.IndexBy(shapes, 0, 0, 0, 0, s[2]));
            Assert.Equal(2, SiApiCntList_242040B0.IndexBy(shapes, 1, 1, 0, 0, s[2]));
            // index(x, 1, -1): a negative end counts from the end, so the last item is left out.
            Assert.Equal(-1, SiApiCntList_242040B0.IndexBy(shapes, 1, 1, 1, -1, s[2]));
            // An absent item gives -1, not an error code.
            Assert.Equal(-1, SiApiCntList_242040B0.IndexBy(shapes, 0, 0, 0, 0, s[0]));

            // A handle that is no shape list: 3 and one pending error.
            int errors = HostTable.ErrorCount;
            // s[0] is a shape, not a shape list, so the status is 3.
            Assert.Equal(3, SiApiCntList_242040B0.SqGetItem(s[0], 0, &item));
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
        }

        [Fact]
        public void InsertRemoveAtAndPopFollowTheListIndexRules()
        {
            nint shapes = PageShapes(3, out nint[] s);
            // Insert places items like a host list insert. From s0 s1 s2, index -1 gives s0 s1 s0
            // s2, index 99 then appends to give s0 s1 s0 s2 s1, and index -99 puts s2 at the
            // front.
            SiApiCntList_242040B0.Insert(shapes, -1, s[0]);
            SiApiCntList_242040B0.Insert(shapes, 99, s[1]);
            SiApiCntList_242040B0.Insert(shapes, -99, s[2]);
            Assert.Equal(Of(s[2], s[0], s[1], s[0], s[2], s[1]), Items(shapes));

            // After RemoveAt 0 the list has five items. Index 5 is out of range, and -1 also gives
            // 2, so negative indices are refused here.
            Assert.Equal(0, SiApiCntList_242040B0.RemoveAt(shapes, 0));
            Assert.Equal(2, SiApiCntList_242040B0.RemoveAt(shapes, -1));
            Assert.Equal(2, SiApiCntList_242040B0.RemoveAt(shapes, 5));
            Assert.Equal(Of(s[0], s[1], s[0], s[2], s[1]), Items(shapes));

            void* item;
            // Pop(0, 0) removed the last item, s[1]. Pop(1, -3) on the four left takes position 1,
            // another s[1]. Pop(1, 3) on the three left is out of range with 2.
            Assert.Equal(0, SiApiCntList_242040B0.Pop(shapes, 0, 0, &item));
            Assert.Same(S(s[1]), S((nint)item));
            Assert.Equal(0, SiApiCntList_242040B0.Pop(shapes, 1, -3, &item));
            Assert.Same(S(s[1]), S((nint)item));
            Assert.Equal(2, SiApiCntList_242040B0.Pop(shapes, 1, 3, &item));
            Assert.Equal(Of(s[0], s[0], s[2]), Items(shapes));

            // Pop from an empty list is 1 (the host raises ValueError) for every element type.
            SiApiCntCollection_242040B0.Clear(shapes);
            Assert.Equal(1, SiApiCntList_242040B0.Pop(shapes, 0, 0, &item));
            // Windows of a new document and a new AnnotationCollection are empty lists of other
            // element types, popped here with other arguments.
            nint windows = WrpCs_Diagram_E655054E.get_Windows(WrpCs_Diagram_E655054E.ctor_000_Diagram());
            Assert.Equal(1, SiApiCntList_4793F0FC.Pop(windows, 0, 0, &item));
            Assert.Equal(1, SiApiCntList_44FAF46A.Pop(GenericMarshaler.FromObjInstance(new AnnotationCollection()), 1, 0, &item));
            // Code 1 alone signals the empty list: no pending error is left behind.
            Assert.Null(HostTable.PendingError);
        }

        [Fact]
        public void ReverseAndSortReorderInPlace()
        {
            // A collection of doubles, whose items have an order, unlike shapes.
            nint numbers = WrpCs_FloatPoi_0F5EFFBF.ctor_000_FloatPointNumCollection();
            foreach (double value in new[] { 2.5, -1.0, 7.0, 0.5 })
                SiApiCntCollection_1BA766B5.Add(numbers, value);
            var list = (IList<double>)GenericMarshaler.ToObjInstance(numbers);
            // A second argument of 0 sorts ascending and 1 descending. list is the collection
            // object itself, so each assertion sees the sort done in place.
            SiApiCntList_1BA766B5.Sort(numbers, 0);
            Assert.Equal(new[] { -1.0, 0.5, 2.5, 7.0 }, list);
            SiApiCntList_1BA766B5.Sort(numbers, 1);
            Assert.Equal(new[] { 7.0, 2.5, 0.5, -1.0 }, list);
            // Reversing the descending order gives the ascending one back.
            SiApiCntList_1BA766B5.Reverse(numbers);
            Assert.Equal(new[] { -1.0, 0.5, 2.5, 7.0 }, list);

            nint shapes = PageShapes(3, out nint[] s);
            SiApiCntList_242040B0.Reverse(shapes);
            Assert.Equal(Of(s[2], s[1], s[0]), Items(shapes));
            // Shapes have no order: one reported error and the list as it was.
            int errors = HostTable.ErrorCount;
            // Sorting shapes fails with InvalidOperationException, and the assertion below shows
            // that no item moved.
            SiApiCntList_242040B0.Sort(shapes, 0);
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.StartsWith("System.InvalidOperationException: ", HostTable.TakeError());
            Assert.Equal(Of(s[2], s[1], s[0]), Items(shapes));
        }

        [Fact]
        public void SliceAssignmentAndRemovalWalkTheResolvedPositions()
        {
            nint shapes = PageShapes(4, out nint[] s);
            PageShapes(2, out nint[] t);
            VariantArg other = HostTable.Obj(GenericMarshaler.FromObjInstance(new List<Shape> { S(t[0]), S(t[1]) }));
            // With 3, 2, -2, two items are written at positions 3 and 1, as a[3::-2] = other
            // would: t[0] goes to 3 and t[1] to 1. A return of 1 means the argument was taken as a
            // shape sequence.
            Assert.Equal(1, SiApiCntList_242040B0.MpSetItems(shapes, &other, 3, 2, -2));
            Assert.Equal(Of(s[0], t[1], s[2], t[0]), Items(shapes));

            VariantArg self = HostTable.Obj(shapes);
            // Self-assignment with positions 3, 2, 1, 0 reverses the list. Reading self live would
            // have given s0 t1 t1 s0, so the source items are taken before any position is
            // overwritten.
            Assert.Equal(1, SiApiCntList_242040B0.MpSetItems(shapes, &self, 3, 4, -1));
            Assert.Equal(Of(t[0], s[2], t[1], s[0]), Items(shapes));

            // Not a shape sequence: 0, the host falls back. Wrong length: -1, one reported error.
            VariantArg page = HostTable.Obj(WrpCs_Page_D86D7C46.ctor_000_Page());
            Assert.Equal(0, SiApiCntList_242040B0.MpSetItems(shapes, &page, 0, 2, 1));
            // other holds two items but three positions are named, so the length check fails with
            // -1.
            Assert.Equal(-1, SiApiCntList_242040B0.MpSetItems(shapes, &other, 0, 3, 1));
            Assert.StartsWith("System.ArgumentException: the length of extended slice", HostTable.TakeError());
            Assert.Equal(Of(t[0], t[1], t[1], s[0]), Items(shapes));

            // del a[0::2]: position 0, then 2 shifted left by one.
            SiApiCntList_242040B0.MpRemoveItems(shapes, 0, 2, 1);
            Assert.Equal(Of(t[1], s[0]), Items(shapes));
            Assert.Null(HostTable.PendingError);
        }

        [Fact]
        public void ConcatenateAndRepeatAppendTheSameItems()
        {
            nint shapes = PageShapes(2, out nint[] s);
            PageShapes(1, out nint[] t);
            VariantArg other = HostTable.Obj(GenericMarshaler.FromObjInstance(new[] { S(t[0]) }));
            // A return of 1 means the argument was read as a shape sequence and its items were
            // appended.
            Assert.Equal(1, SiApiCntList_242040B0.SqInplaceConcat(shapes, &other));
            Assert.Equal(Of(s[0], s[1], t[0]), Items(shapes));

            // A count of 2 appends one more copy of the current three items, in order.
            SiApiCntList_242040B0.SqInplaceRepeat(shapes, 2);
            Assert.Equal(Of(s[0], s[1], t[0], s[0], s[1], t[0]), Items(shapes));

            // Onto itself: doubled, not enumerated while it grows. Not a shape sequence: 0.
            VariantArg self = HostTable.Obj(shapes);
            // Six items concatenated onto themselves give 6 + 6 = 12.
            Assert.Equal(1, SiApiCntCollection_242040B0.SqInplaceConcat(shapes, &self));
            Assert.Equal(12, SiApiCntCollection_242040B0.SqLength(shapes));
            VariantArg page = HostTable.Obj(WrpCs_Page_D86D7C46.ctor_000_Page());
            Assert.Equal(0, SiApiCntList_242040B0.SqInplaceConcat(shapes, &page));

            // A repeat count of 0 empties the list.
            SiApiCntCollection_242040B0.SqInplaceRepeat(shapes, 0);
            Assert.Empty(Items(shapes));
            Assert.Null(HostTable.PendingError);
        }

        [Fact]
        public void IterationYieldsEachItemThenTheEnd()
        {
            nint shapes = PageShapes(2, out nint[] s);
            PyObjectOutArg enumerator;
            // GetEnumerator returns 0 and writes a host-kind result, whose Value is the handle
            // that MoveNext takes.
            Assert.Equal(0, SiApiEnumerable_242040B0.GetEnumerator(shapes, &enumerator));
            Assert.Equal(VariantArgKind.Host, enumerator.Kind);
            var seen = new List<Shape>();
            void* item;
            int code;
            // MoveNext returns 0 with an item written for each shape in order, then 1 at the end.
            while ((code = SiApiEnumerator_242040B0.MoveNext(enumerator.Value, &item)) == 0)
                seen.Add(S((nint)item));
            Assert.Equal(1, code);
            Assert.Equal(Of(s[0], s[1]), seen);

            // Not an enumerator: 2 and one reported error; not enumerable: -1.
            Assert.Equal(2, SiApiEnumerator_242040B0.MoveNext(shapes, &item));
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
            // s[0] cannot be enumerated: -1, with an InvalidCastException recorded.
            Assert.Equal(-1, SiApiEnumerable_242040B0.GetEnumerator(s[0], &enumerator));
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
        }
    }
}
