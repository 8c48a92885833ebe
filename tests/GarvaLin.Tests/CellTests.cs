/*
 * Exercises cells through the generated entry points: enum, double and string cells on a shape, on
 * a page sheet and in the document settings. It also covers a whole cell object put in place,
 * geometry rows added to a shape, and cloning of cells and sections. Drawing builds the fixture of
 * a new document, its first page and one rectangle, and other test classes reuse it. Each value is
 * written through a setter and read back through a fresh getter chain, and in some checks on the
 * library object too. No pending error is expected except where a mismatched handle is passed on
 * purpose.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class CellTests : HostTest
    {
        // A new document, its one page and a rectangle on it, made through the entry points.
        internal static (nint diagram, nint page, nint shape) Drawing()
        {
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            nint page = DiagramTests.Page(WrpCs_Diagram_E655054E.get_Pages(diagram), 0);
            // DrawRectangle returns only the new shape's id, so GetShape on the page's shape
            // collection is needed to get a handle for it.
            long id = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 1, 2, 2, 1);
            nint shape = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(WrpCs_Page_D86D7C46.get_Shapes(page), id);
            return (diagram, page, shape);
        }

        [Fact]
        public void CellsOfShapePageAndDocumentAreSetAndReadBack()
        {
            var (diagram, page, shape) = Drawing();

            // Shape: an enum-valued cell and a double-valued one.
            nint fixedCode = WrpCs_Layout_816DAB9F.get_ShapeFixedCode(WrpCs_Shape_242040B0.get_Layout(shape));
            // Enum-valued cells take and return the enum's int value.
            WrpCs_ShapeFix_FF05DD86.set_Value(fixedCode, (int)ShapeFixedCodeValue.NoMove);
            nint pinX = WrpCs_XForm_4D66DE85.get_PinX(WrpCs_Shape_242040B0.get_XForm(shape));
            WrpCs_DoubleVa_ADAC8F44.set_Value(pinX, 7.5);
            Assert.Equal((int)ShapeFixedCodeValue.NoMove, WrpCs_ShapeFix_FF05DD86.get_Value(WrpCs_Layout_816DAB9F.get_ShapeFixedCode(WrpCs_Shape_242040B0.get_Layout(shape))));
            Assert.Equal(7.5, WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_PinX(WrpCs_Shape_242040B0.get_XForm(shape))));
            // The same 7.5 is seen through S(shape).XForm, so the setter reached the shape's own
            // cell.
            Assert.Equal(7.5, S(shape).XForm.PinX.Value);

            // A new cell object put in place of the shape's width.
            WrpCs_XForm_4D66DE85.set_Width(WrpCs_Shape_242040B0.get_XForm(shape), WrpCs_DoubleVa_ADAC8F44.ctor_000_DoubleValue(3.25, (int)MeasureConst.Inch));
            Assert.Equal(3.25, S(shape).XForm.Width.Value);
            Assert.Equal(MeasureConst.Inch, S(shape).XForm.Width.Ufe.Unit);

            // Shape format: the fill colour, a string-valued cell.
            nint fill = WrpCs_Shape_242040B0.get_Fill(shape);
            PyStringArg red = HostTable.Str("#ff0000");
            // The colour is a string cell: it is passed as a PyStringArg by address and read back
            // through HostTable.Take.
            WrpCs_ColorVal_65108722.set_Value(WrpCs_Fill_2CF7328E.get_FillForegnd(fill), &red);
            Assert.Equal("#ff0000", HostTable.Take(WrpCs_ColorVal_65108722.get_Value(WrpCs_Fill_2CF7328E.get_FillForegnd(fill))));

            // Page: the print orientation (enum) and the page width (double).
            nint sheet = WrpCs_Page_D86D7C46.get_PageSheet(page);
            nint orientation = WrpCs_PrintPro_24D9BACF.get_PrintPageOrientation(WrpCs_PageShee_D7384A19.get_PrintProps(sheet));
            WrpCs_PrintPag_E7D45A2D.set_Value(orientation, (int)PrintPageOrientationValue.Landscape);
            WrpCs_DoubleVa_ADAC8F44.set_Value(WrpCs_PageProp_46C49E4F.get_PageWidth(WrpCs_PageShee_D7384A19.get_PageProps(sheet)), 11);
            // GenericMarshaler.ToObjInstance turns the page handle into the library Page, so the
            // sheet's values can be checked directly.
            var pageSheet = ((Page)GenericMarshaler.ToObjInstance(page)).PageSheet;
            Assert.Equal(PrintPageOrientationValue.Landscape, pageSheet.PrintProps.PrintPageOrientation.Value);
            // The orientation handle was taken before the write and still reads Landscape, which
            // matches the library object, so the handle refers to the page's own cell.
            Assert.Equal((int)PrintPageOrientationValue.Landscape, WrpCs_PrintPag_E7D45A2D.get_Value(orientation));
            Assert.Equal(11, pageSheet.PageProps.PageWidth.Value);

            // Document: the glue settings (enum).
            nint settings = WrpCs_Diagram_E655054E.get_DocumentSettings(diagram);
            WrpCs_Document_49781AC4.set_GlueSettings(settings, (int)GlueSettings.Vertices);
            Assert.Equal((int)GlueSettings.Vertices, WrpCs_Document_49781AC4.get_GlueSettings(settings));
            Assert.Null(HostTable.TakeError());

            // A handle of another type where a cell is expected: reported, nothing changed.
            WrpCs_ShapeFix_FF05DD86.set_Value(pinX, 1);
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
            Assert.Equal((int)ShapeFixedCodeValue.NoMove, WrpCs_ShapeFix_FF05DD86.get_Value(fixedCode));
        }

        [Fact]
        public void GeometryRowAddedToAShapeIsReadBack()
        {
            var (_, _, shape) = Drawing();
            nint geoms = WrpCs_Shape_242040B0.get_Geoms(shape);
            // before is the number of geometry sections the rectangle already has. Add returns the
            // index it placed the new section at, which must equal before.
            int before = SiApiCntCollection_4BA161C9.SqLength(geoms);
            nint geom = WrpCs_Geom_4BA161C9.ctor_000_Geom();
            Assert.Equal(before, WrpCs_GeomColl_55E49A74.call_000_Add(geoms, geom));

            nint rows = WrpCs_Geom_4BA161C9.get_CoordinateCol(geom);
            foreach (var (x, y) in new[] { (0.0, 0.0), (2.0, 1.5) })
            {
                nint row = WrpCs_LineTo_66CCE649.ctor_000_LineTo();
                // Each row's IX is read from NextCoordinateIX just before that row is added. The
                // second row is expected to carry 1, so the value moves on with each Add.
                WrpCs_LineTo_66CCE649.set_IX(row, WrpCs_Geom_4BA161C9.get_NextCoordinateIX(geom));
                WrpCs_DoubleVa_ADAC8F44.set_Value(WrpCs_LineTo_66CCE649.get_X(row), x);
                WrpCs_DoubleVa_ADAC8F44.set_Value(WrpCs_LineTo_66CCE649.get_Y(row), y);
                WrpCs_Coordina_477219F3.call_002_Add(rows, row);
            }

            // Read back from the shape: its last geometry section, the second LineTo row.
            void* item;
            // SqGetItem returns 0 and writes the item through the pointer. Index before is the
            // section added above, read again from the shape.
            Assert.Equal(0, SiApiCntList_4BA161C9.SqGetItem(WrpCs_Shape_242040B0.get_Geoms(shape), before, &item));
            nint lines = WrpCs_Coordina_477219F3.get_LineToCol(WrpCs_Geom_4BA161C9.get_CoordinateCol((nint)item));
            // Both rows landed in the LineTo collection of the section's coordinate rows.
            Assert.Equal(2, SiApiCntCollection_66CCE649.SqLength(lines));
            void* second;
            Assert.Equal(0, SiApiCntList_66CCE649.SqGetItem(lines, 1, &second));
            Assert.Equal(1, WrpCs_LineTo_66CCE649.get_IX((nint)second));
            // The second row holds the values set in the second loop pass: IX 1, X 2.0, Y 1.5.
            Assert.Equal(2.0, WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_LineTo_66CCE649.get_X((nint)second)));
            Assert.Equal(1.5, WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_LineTo_66CCE649.get_Y((nint)second)));
            Assert.Null(HostTable.TakeError());

            // One row past the end: the index error code, nothing reported.
            void* none;
            // Index 2 of a two-row list is out of range. That gives code 2 and no recorded error,
            // unlike a handle of the wrong type.
            Assert.Equal(2, SiApiCntList_66CCE649.SqGetItem(lines, 2, &none));
            Assert.Null(HostTable.TakeError());
        }

        [Fact]
        public void ClonedCellKeepsItsValuesAfterTheOriginalChanges()
        {
            var (_, page, shape) = Drawing();
            nint pinX = WrpCs_XForm_4D66DE85.get_PinX(WrpCs_Shape_242040B0.get_XForm(shape));
            WrpCs_DoubleVa_ADAC8F44.set_Value(pinX, 3);
            // Clone gives a separate cell: changing pinX from 3 to 4 afterwards leaves the clone
            // at 3.
            nint clone = WrpCs_DoubleVa_ADAC8F44.call_000_Clone(pinX);
            WrpCs_DoubleVa_ADAC8F44.set_Value(pinX, 4);
            Assert.Equal(3, WrpCs_DoubleVa_ADAC8F44.get_Value(clone));

            nint orientation = WrpCs_PrintPro_24D9BACF.get_PrintPageOrientation(WrpCs_PageShee_D7384A19.get_PrintProps(WrpCs_Page_D86D7C46.get_PageSheet(page)));
            WrpCs_PrintPag_E7D45A2D.set_Value(orientation, (int)PrintPageOrientationValue.Portrait);
            // The enum cell is cloned the same way: the clone keeps Portrait after the original
            // becomes Landscape.
            nint orientationClone = WrpCs_PrintPag_E7D45A2D.call_000_Clone(orientation);
            WrpCs_PrintPag_E7D45A2D.set_Value(orientation, (int)PrintPageOrientationValue.Landscape);
            Assert.Equal((int)PrintPageOrientationValue.Portrait, WrpCs_PrintPag_E7D45A2D.get_Value(orientationClone));

            // A whole section: the cloned XForm keeps its own cells.
            nint xformClone = WrpCs_XForm_4D66DE85.call_000_Clone(WrpCs_Shape_242040B0.get_XForm(shape));
            // pinX is 4 when the XForm is cloned. Setting it to 5 afterwards leaves the clone's
            // PinX at 4, so cloning the section also copies its cells.
            WrpCs_DoubleVa_ADAC8F44.set_Value(pinX, 5);
            Assert.Equal(4, WrpCs_DoubleVa_ADAC8F44.get_Value(WrpCs_XForm_4D66DE85.get_PinX(xformClone)));
            Assert.Null(HostTable.TakeError());
        }
    }
}
