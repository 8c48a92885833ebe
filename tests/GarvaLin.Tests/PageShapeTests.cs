/*
 * Works on the pages and shapes of a new diagram through the generated wrapper entry points,
 * passing handles, host strings and host variants as the host does. Each test takes the diagram's
 * page collection or its first page. It then checks the ids given on add, lookups by name and by
 * id, and geometry after drawing and moving. It also checks text edits, connections, glue and
 * grouping. Collections are edited both through the typed wrappers and through the generic list
 * and collection entry points, and both routes must give free ids and keep glue consistent. A
 * failure shows as a return of 0 or a status code, plus an error text taken from HostTable.
 */
using System.Drawing;
using System.Linq;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    /// <summary>Pages and shapes: add, find, edit, move, group, connect and remove.</summary>
    public unsafe class PageShapeTests : HostTest
    {
        /// <summary>
        /// Connection point values passed as the source and target points of
        /// ConnectShapesViaConnector.
        /// </summary>
        const int Left = 3, Right = 4;

        [Fact]
        public void PagesAreAddedFoundByNameOrIdAndRemoved()
        {
            nint pages = WrpCs_Diagram_E655054E.get_Pages(WrpCs_Diagram_E655054E.ctor_000_Diagram());
            // A asks for id 0, which clashes with the diagram's existing page, and B asks for the
            // unused id 7.
            nint a = NewPage(0, "A"), b = NewPage(7, "B");
            // The first page has id 0, so A gets the next free one; B keeps its own.
            Assert.Equal((1, 2), (WrpCs_PageColl_26DDC3A8.call_000_Add(pages, a), WrpCs_PageColl_26DDC3A8.call_000_Add(pages, b)));
            // Add returned the positions 1 and 2. A's clashing 0 became 1, and B's free 7 was
            // kept.
            Assert.Equal((1, 7), (WrpCs_Page_D86D7C46.get_ID(a), WrpCs_Page_D86D7C46.get_ID(b)));

            PyStringArg nameA = HostTable.Str("A"), nameU = HostTable.Str("Second"), missing = HostTable.Str("Missing"), none = HostTable.Str(null);
            WrpCs_Page_D86D7C46.set_NameU(b, &nameU);
            WrpCs_Page_D86D7C46.set_ViewScale(b, 1.5);
            // Handles are compared through the objects they refer to, not as numbers.
            Assert.True(Same(a, WrpCs_PageColl_26DDC3A8.call_001_GetPage(pages, &nameA)));
            Assert.True(Same(b, WrpCs_PageColl_26DDC3A8.call_001_GetPage(pages, &nameU)));
            // The page found by id 7 shows the scale that was set through b's handle, so both
            // reach the same page.
            Assert.Equal(1.5, WrpCs_Page_D86D7C46.get_ViewScale(WrpCs_PageColl_26DDC3A8.call_000_GetPage(pages, 7)));
            // A missing name, the unknown id 99 and a null name each give handle 0.
            Assert.Equal((0, 0, 0), (WrpCs_PageColl_26DDC3A8.call_001_GetPage(pages, &missing), WrpCs_PageColl_26DDC3A8.call_000_GetPage(pages, 99), WrpCs_PageColl_26DDC3A8.call_001_GetPage(pages, &none)));
            // Moving past the end is refused and the page stays.
            WrpCs_Page_D86D7C46.call_000_MoveTo(a, 9);
            // There are only three pages, so position 9 is refused and a stays at position 1.
            Assert.StartsWith("System.ArgumentOutOfRangeException:", HostTable.TakeError());
            Assert.True(Same(a, Page(pages, 1)));

            // Remove returns 1 while the page is present and 0 once it is gone. After that, two
            // pages are left: RemoveAt(2) is past the end and returns 2, and RemoveAt(0) succeeds
            // with 0, which leaves b alone.
            Assert.Equal(1, SiApiCntCollection_D86D7C46.Remove(pages, a));
            Assert.Equal(0, SiApiCntCollection_D86D7C46.Remove(pages, a));
            Assert.Equal(2, SiApiCntList_D86D7C46.RemoveAt(pages, 2));
            Assert.Equal(0, SiApiCntList_D86D7C46.RemoveAt(pages, 0));
            Assert.Equal(1, SiApiCntCollection_D86D7C46.SqLength(pages));
            Assert.True(Same(b, Page(pages, 0)));
            // Inserted through the list, a page gets a free id too.
            nint c = NewPage(7, "C");
            SiApiCntList_D86D7C46.Insert(pages, 0, c);
            Assert.Equal(8, WrpCs_Page_D86D7C46.get_ID(c));
            Assert.Null(HostTable.TakeError());
        }

        [Fact]
        public void ShapesAreAddedDrawnRetextedMovedAndRemoved()
        {
            nint page = Page(WrpCs_Diagram_E655054E.get_Pages(WrpCs_Diagram_E655054E.ctor_000_Diagram()), 0);
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            // Draw calls return the new shape's id, not a handle; the float overload of
            // DrawRectangle is a separate entry point.
            long rectangle = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 1, 1, 2, 1);
            long oval = WrpCs_Page_D86D7C46.call_000_DrawEllipse(page, 4, 1, 2, 1);
            long line = WrpCs_Page_D86D7C46.call_000_DrawLine(page, 0, 3, 4, 3);
            long second = WrpCs_Page_D86D7C46.call_000_DrawRectangle(page, 7f, 1f, 1, 1);
            nint added = WrpCs_Shape_242040B0.ctor_000_Shape();
            // Add returns position 4, the fifth shape, which gets id 5 after the four drawn ones.
            Assert.Equal(4, WrpCs_ShapeCol_AA2CEC7C.call_000_Add(shapes, added));
            Assert.Equal(new long[] { 1, 2, 3, 4, 5 }, new[] { rectangle, oval, line, second, WrpCs_Shape_242040B0.get_ID(added) });
            // The test expects the second rectangle, id 4, to be found under the name Rectangle.4
            // as well.
            PyStringArg secondName = HostTable.Str("Rectangle.4");
            Assert.True(Same(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, second), WrpCs_ShapeCol_AA2CEC7C.call_000_GetShape(shapes, &secondName)));

            // Points come as a host list of doubles (x0, y0, x1, y1) or a host sequence of PointF.
            VariantArg xy = HostTable.ListOf(1.0, 1.0, 5.0, 3.0), points = HostTable.SequenceOf(new PointF(0, 0), new PointF(1, 2), new PointF(2, 0));
            // The list holds two points spanning x 1 to 5, so the box is 5 - 1 = 4 wide, with its
            // pin at the midpoint 3.
            nint polyline = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, WrpCs_Page_D86D7C46.call_000_DrawPolyline(page, &xy));
            nint box = WrpCs_Shape_242040B0.get_XForm(polyline);
            Assert.Equal((3.0, 4.0), (WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_PinX(box)), WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_Width(box))));
            // The first geometry section's rows, a MoveTo followed by LineTo rows, must carry the
            // x values 0, 1 and 2 of the sequence's points.
            nint bezier = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, WrpCs_Page_D86D7C46.call_000_DrawBezier(page, 8, 1, 2, 2, &points));
            var rows = ((GeomCollection)GenericMarshaler.ToObjInstance(WrpCs_Shape_242040B0.get_Geoms(bezier)))[0].CoordinateCol;
            Assert.Equal(new[] { 0.0, 1.0, 2.0 }, rows.Select(r => r is MoveTo m ? m.X.Value : ((LineTo)r).X.Value));

            nint shape = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, rectangle);
            PyStringArg text = HostTable.Str("old text"), from = HostTable.Str("old"), to = HostTable.Str("new"), none = HostTable.Str(null);
            // A newly drawn rectangle has empty text.
            Assert.Equal("", HostTable.Take(WrpCs_Shape_242040B0.call_000_GetPureText(shape)));
            // Text is set through the Text, Value and Val chain, then ReplaceText swaps the
            // substring old for new.
            WrpCs_Value_509FB24A.set_Val(WrpCs_Text_9E7FE099.get_Value(WrpCs_Shape_242040B0.get_Text(shape)), &text);
            WrpCs_Shape_242040B0.call_000_ReplaceText(shape, &from, &to);
            Assert.Equal("new text", HostTable.Take(WrpCs_Shape_242040B0.call_000_GetPureText(shape)));
            // A null search string records an ArgumentNullException and leaves the text as it was,
            // as the later Text check shows.
            WrpCs_Shape_242040B0.call_000_ReplaceText(shape, &none, &to);
            Assert.StartsWith("System.ArgumentNullException:", HostTable.TakeError());
            Assert.Equal((0, 0), (WrpCs_ShapeCol_AA2CEC7C.call_000_GetShape(shapes, &none), WrpCs_ShapeCol_AA2CEC7C.call_000_GetShapeIncludingChild(shapes, &none)));
            Assert.Equal("new text", Text(shape));
            // AddComment stores the host string it is given, which still reads old text because
            // ReplaceText changed only the shape.
            WrpCs_Page_D86D7C46.call_000_AddComment(page, rectangle, &text);
            var comment = ((Page)GenericMarshaler.ToObjInstance(page)).PageSheet.Annotations.Single();
            Assert.Equal((rectangle, "old text"), (comment.ShapeID, comment.Comment.Value));

            nint xform = WrpCs_Shape_242040B0.get_XForm(shape);
            // PinX is set to 5, then Move(1, 0.5) gives PinX 6 and PinY 1.5, starting from the
            // rectangle's drawn y of 1.
            WrpCs_DoubleVa_ADAC8F44.set_Value(WrpCs_XForm_4D66DE85.get_PinX(xform), 5);
            WrpCs_Shape_242040B0.call_000_Move(shape, 1, 0.5);
            Assert.Equal((6.0, 1.5), (WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_PinX(xform)), WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_PinY(xform))));

            // After the oval, id 2, is removed, its id no longer resolves.
            Assert.Equal(1, SiApiCntCollection_242040B0.Remove(shapes, WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, oval)));
            Assert.Equal(0, WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, oval));
            // Six shapes are left, at positions 0 to 5, so position 6 is past the end: RemoveAt
            // returns 2 and the count stays 6.
            Assert.Equal(2, SiApiCntList_242040B0.RemoveAt(shapes, 6));
            Assert.Equal(6, SiApiCntCollection_242040B0.SqLength(shapes));
            // Appended through the list, a shape gets a free id and the page.
            SiApiCntCollection_242040B0.Add(shapes, added = WrpCs_Shape_242040B0.ctor_000_Shape());
            Assert.Equal(8, WrpCs_Shape_242040B0.get_ID(added));
            Assert.True(Same(page, WrpCs_Shape_242040B0.get_Page(added)));
            Assert.Null(HostTable.TakeError());
        }

        [Fact]
        public void ShapesAreConnectedGroupedAndUngrouped()
        {
            nint page = Page(WrpCs_Diagram_E655054E.get_Pages(WrpCs_Diagram_E655054E.ctor_000_Diagram()), 0);
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            // a and b are rectangles 2 wide whose centres lie 4 apart; the line between them
            // becomes the connector.
            long a = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 1, 1, 2, 1);
            long b = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 5, 1, 2, 1);
            long connector = WrpCs_Page_D86D7C46.call_000_DrawLine(page, 2, 1, 4, 1);
            nint ha = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, a), hb = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, b);

            Assert.False(WrpCs_Shape_242040B0.call_000_IsConnected(ha, hb));
            // The shapes are connected at a's Right point and b's Left point through the connector
            // drawn earlier.
            WrpCs_Page_D86D7C46.call_001_ConnectShapesViaConnector(page, a, Right, b, Left, connector);
            Assert.True(WrpCs_Shape_242040B0.call_000_IsConnected(ha, hb));
            // The connector goes out of a into b; a category names the master the shapes come from.
            PyStringArg any = HostTable.Str(""), tank = HostTable.Str("Tank");
            // The empty category matches any shape, while Tank matches none here.
            Assert.Equal(new[] { b }, Ids(WrpCs_Shape_242040B0.call_000_ConnectedShapes(ha, (int)ConnectedShapesFlags.Outgoing, &any)));
            Assert.Empty(Ids(WrpCs_Shape_242040B0.call_000_ConnectedShapes(ha, (int)ConnectedShapesFlags.Incoming, &any)));
            Assert.Empty(Ids(WrpCs_Shape_242040B0.call_000_ConnectedShapes(ha, (int)ConnectedShapesFlags.All, &tank)));
            nint hc = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, connector);
            // Glued to a: the connector, which is also glued to b but not to itself.
            Assert.Equal(new[] { connector }, Ids(WrpCs_Shape_242040B0.call_000_GluedShapes(ha, (int)GluedShapesFlags.Incoming1D, &any, hb)));
            Assert.Empty(Ids(WrpCs_Shape_242040B0.call_000_GluedShapes(ha, (int)GluedShapesFlags.Incoming1D, &any, hc)));
            Assert.Empty(Ids(WrpCs_Shape_242040B0.call_000_GluedShapes(ha, (int)GluedShapesFlags.Incoming2D, &any, 0)));
            // The unknown target id 99 is reported with the library's own message.
            WrpCs_Page_D86D7C46.call_001_ConnectShapesViaConnector(page, a, Right, 99, Left, connector);
            Assert.Equal("Aspose.Diagram.DiagramException: No shape with id 99 on the page.", HostTable.TakeError());

            // Grouping takes a host list or a host sequence of shapes; the group spans their boxes.
            VariantArg list = HostTable.ListOf(ha, hb), sequence = HostTable.SequenceOf(ha, hb);
            // The group spans 4 between the centres plus two half widths of 1, so it is 6 wide.
            // The collection drops from three shapes to two: the connector and the group.
            nint group = WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &list);
            Assert.Equal(2, SiApiCntCollection_242040B0.SqLength(shapes));
            Assert.True(WrpCs_Shape_242040B0.call_000_IsInGroup(ha));
            Assert.Equal(6, WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_Width(WrpCs_Shape_242040B0.get_XForm(group))));
            // A grouped child is still found by its id through GetShapeIncludingChild.
            Assert.True(Same(ha, WrpCs_ShapeCol_AA2CEC7C.call_001_GetShapeIncludingChild(shapes, (int)a)));
            WrpCs_Shape_242040B0.call_000_Ungroup(group);
            // Ungroup puts both rectangles back at the top level, so the count returns to 3.
            Assert.Equal(3, SiApiCntCollection_242040B0.SqLength(shapes));
            Assert.False(WrpCs_Shape_242040B0.call_000_IsInGroup(ha));

            group = WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &sequence);
            Assert.Equal(2, SiApiCntCollection_242040B0.SqLength(WrpCs_Shape_242040B0.get_Shapes(group)));
            // The collection's UnGroup restores the three shapes just as Shape.Ungroup did.
            WrpCs_ShapeCol_AA2CEC7C.call_000_UnGroup(shapes, group);
            Assert.Equal(3, SiApiCntCollection_242040B0.SqLength(shapes));
            Assert.Null(HostTable.TakeError());

            // An item that is not a shape fails the conversion before the collection changes.
            VariantArg wrong = HostTable.ListOf(ha, page);
            // Group returns handle 0 and records an InvalidCastException, and the count stays 3.
            Assert.Equal(0, WrpCs_ShapeCol_AA2CEC7C.call_000_Group(shapes, &wrong));
            Assert.StartsWith("System.InvalidCastException:", HostTable.TakeError());
            Assert.Equal(3, SiApiCntCollection_242040B0.SqLength(shapes));

            // Replaced in the list, the connector (first since the groups) keeps its glue, so its id 3
            // is not handed out again; removed through the list, a shape takes its glue along.
            nint fresh = WrpCs_Shape_242040B0.ctor_000_Shape();
            // SqSetItem returns 0 on success; ids 1 to 3 are still in use, so fresh gets 4.
            Assert.Equal(0, SiApiCntList_242040B0.SqSetItem(shapes, 0, fresh));
            Assert.Equal(4, WrpCs_Shape_242040B0.get_ID(fresh));
            // Removing b through the collection also drops its connection to a.
            Assert.Equal(1, SiApiCntCollection_242040B0.Remove(shapes, hb));
            Assert.False(WrpCs_Shape_242040B0.call_000_IsConnected(ha, hb));
        }

        /// <summary>
        /// Builds a page that is not yet in a collection, with the given id and Name; adding it may
        /// change the id, as the tests show.
        /// </summary>
        static unsafe nint NewPage(int id, string name)
        {
            nint page = WrpCs_Page_D86D7C46.ctor_001_Page(id);
            PyStringArg value = HostTable.Str(name);
            WrpCs_Page_D86D7C46.set_Name(page, &value);
            return page;
        }

        /// <summary>
        /// ConnectedShapes and GluedShapes return handles to long[] arrays of shape ids.
        /// </summary>
        static long[] Ids(nint array) => (long[])GenericMarshaler.ToObjInstance(array);

        /// <summary>
        /// A zero first handle is never Same, so a failed lookup cannot pass as a match.
        /// </summary>
        internal static bool Same(nint x, nint y) => x != 0 && ReferenceEquals(GenericMarshaler.ToObjInstance(x), GenericMarshaler.ToObjInstance(y));
    }
}
