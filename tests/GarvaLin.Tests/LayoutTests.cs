/*
 * Lays out three rectangles and a connector with flow-chart options, first through the document
 * entry point and then through the page entry point, and checks the shapes' pins after each. The
 * connector is glued between the first two shapes, so its end must follow the second shape.
 * Passing a wrong handle where the options belong must report a cast error and move nothing.
 */
using Aspose.Diagram;
using Aspose.Diagram.AutoLayout;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class LayoutTests : HostTest
    {
        [Fact]
        public void AutoLayoutPlacesThePageShapesByTheOptions()
        {
            var (diagram, page, first) = CellTests.Drawing();
            long second = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 9, 9, 1, 1);
            long third = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 0, 5, 3, 1);
            long connector = WrpCs_Page_D86D7C46.call_000_DrawLine(page, 2, 2, 8, 9);
            // The connector joins the first shape to the second; the check on its end below
            // depends on this.
            WrpCs_Page_D86D7C46.call_001_ConnectShapesViaConnector(page, S(first).ID, 4, second, 3, connector);
            nint options = WrpCs_LayoutOp_523D4C15.ctor_000_LayoutOptions();
            WrpCs_LayoutOp_523D4C15.set_LayoutStyle(options, (int)LayoutStyle.FlowChart);
            WrpCs_LayoutOp_523D4C15.set_Direction(options, (int)LayoutDirection.LeftToRight);
            WrpCs_LayoutOp_523D4C15.set_SpaceShapes(options, 0.5f);

            WrpCs_Diagram_E655054E.call_000_Layout(diagram, options);
            Assert.Null(HostTable.TakeError());

            // In one row from the first shape (pin 1,2, width 2): each the widths' halves and the space apart.
            var shapes = ((Page)GenericMarshaler.ToObjInstance(page)).Shapes;
            Assert.Equal((1.0, 2.0), Pin(shapes.GetShape(S(first).ID)));
            Assert.Equal((3.0, 2.0), Pin(shapes.GetShape(second)));
            // Worked: the first pin is at 1. The second is 1 + 1 (half of width 2) + 0.5 space +
            // 0.5 (half of width 1) = 3. The third is 3 + 0.5 + 0.5 + 1.5 (half of width 3) = 5.5.
            Assert.Equal((5.5, 2.0), Pin(shapes.GetShape(third)));
            // The connector's end, glued to the second shape's pin, went along with it.
            var ends = shapes.GetShape(connector).XForm1D;
            Assert.Equal((3.0, 2.0), (ends.EndX.Value, ends.EndY.Value));

            // The page's own entry point, downwards.
            WrpCs_LayoutOp_523D4C15.set_Direction(options, (int)LayoutDirection.TopToBottom);
            WrpCs_Page_D86D7C46.call_000_Layout(page, options);
            // Downwards, the second shape's x pin is now the first shape's, 1.
            Assert.Equal((1.0, 0.5), Pin(shapes.GetShape(second)));
            Assert.Null(HostTable.TakeError());

            // The document handle where the options belong: reported, nothing moved.
            WrpCs_Diagram_E655054E.call_000_Layout(diagram, diagram);
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
            // The failed call leaves the second shape where the page layout put it.
            Assert.Equal((1.0, 0.5), Pin(shapes.GetShape(second)));
        }

        static (double, double) Pin(Shape shape) => (shape.XForm.PinX.Value, shape.XForm.PinY.Value);
    }
}
