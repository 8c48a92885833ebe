/*
 * Saves a source document holding two masters to a temporary .vssx file and reads it back as a
 * stream. It then adds those masters to a second document through the five AddMaster entry points,
 * by name or by id, from a document, a file or a stream. It checks the ids handed back, the
 * masters found by name and by id, and shapes placed on a page from a master, including after a
 * save and reload. It also checks the errors for a missing or null master name. AddMaster gives
 * each master one 2.5 by 0.75 shape, so sizes read from the file can be recognised.
 */
using System.IO;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    /// <summary>Masters: added from a document, a file or a stream, found, and used on a page.</summary>
    public unsafe class MasterTests : HostTest
    {
        [Fact]
        public void MastersAreAddedFromAFileOrAStreamFoundAndUsedOnAPage()
        {
            nint source = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            AddMaster(source, 1, "Box");
            AddMaster(source, 2, "Circle");
            string path = TempPath(".vssx");
            PyStringArg file = HostTable.Str(path);
            WrpCs_Diagram_E655054E.call_000_Save(source, &file, 4);
            // The whole file is copied into memory so the stream can be rewound and used again.
            var stream = new MemoryStream(File.ReadAllBytes(path));
            VariantArg streamArg = Stream(stream);

            // Id 1 is taken here, so the copied Box gets the next free id, and that id is returned.
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            AddMaster(diagram, 1, "Local");
            PyStringArg box = HostTable.Str("Box"), circle = HostTable.Str("Circle"), missing = HostTable.Str("Missing");
            Assert.Equal(2, WrpCs_Diagram_E655054E.call_003_AddMaster(diagram, &file, &box));
            // Circle, asked for by id 2 from the stream, gets the next free id, 3, since 1 and 2
            // are now taken.
            Assert.Equal(3, WrpCs_Diagram_E655054E.call_002_AddMaster(diagram, &streamArg, 2));
            // Rewound so the next call reads the stream from its start.
            stream.Position = 0;
            // A master already here by name is used as it is, whatever the source.
            Assert.Equal(2, WrpCs_Diagram_E655054E.call_001_AddMaster(diagram, &streamArg, &box));
            // Id 2 in the file is Circle, which is already here as 3, so 3 comes back.
            Assert.Equal(3, WrpCs_Diagram_E655054E.call_004_AddMaster(diagram, &file, 2));
            Assert.Equal(2, WrpCs_Diagram_E655054E.call_000_AddMaster(diagram, source, &box));
            nint masters = WrpCs_Diagram_E655054E.get_Masters(diagram);
            Assert.Equal(2, WrpCs_Master_6F54DD32.get_ID(WrpCs_MasterCo_71DDFC84.call_000_GetMasterByName(masters, &box)));
            Assert.Equal("Circle", HostTable.Take(WrpCs_Master_6F54DD32.get_Name(WrpCs_MasterCo_71DDFC84.call_000_GetMaster(masters, 3))));
            Assert.Null(HostTable.TakeError());

            nint page = Page(WrpCs_Diagram_E655054E.get_Pages(diagram), 0);
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            // Placed by master name at 2,3; the id returned finds the shape in the page's shape
            // list.
            long onPage = WrpCs_Page_D86D7C46.call_002_AddShape(page, 2, 3, &box);
            // Placed through the document with pin 5,3 and size 2 by 1, the values the reload
            // check below reads back.
            long onDiagram = WrpCs_Diagram_E655054E.call_002_AddShape(diagram, 5, 3, 2, 1, &circle, 0);
            Assert.Equal("Box", MasterOf(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, onPage)));
            Assert.Equal("Circle", MasterOf(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, onDiagram)));
            // The size of the master's shape, read from the file; a drawn shape has no master.
            var fromFile = S(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, onPage)).XForm;
            Assert.Equal((2.5, 0.75), (fromFile.Width.Value, fromFile.Height.Value));
            // A master handle of 0 means the drawn rectangle has no master.
            Assert.Equal(0, WrpCs_Shape_242040B0.get_Master(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 1, 1, 1, 1))));

            // The shapes keep their masters, places and sizes through a save and a load.
            var saved = new MemoryStream();
            VariantArg savedArg = Stream(saved);
            WrpCs_Diagram_E655054E.call_001_Save(diagram, &savedArg, 0);
            saved.Position = 0;
            // Loads the saved bytes as a new document and takes its first page's shapes; the
            // reload check expects the shape ids to be unchanged.
            nint reopened = WrpCs_Page_D86D7C46.get_Shapes(Page(WrpCs_Diagram_E655054E.get_Pages(WrpCs_Diagram_E655054E.ctor_002_Diagram(&savedArg)), 0));
            nint again = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(reopened, onDiagram);
            Assert.Equal("Circle", MasterOf(again));
            var kept = S(again).XForm;
            Assert.Equal((5.0, 3.0, 2.0, 1.0), (kept.PinX.Value, kept.PinY.Value, kept.Width.Value, kept.Height.Value));
            Assert.Null(HostTable.TakeError());

            // Asked by name from a file that lacks that master, the call returns 0 and reports an
            // error naming the source.
            Assert.Equal(0, WrpCs_Diagram_E655054E.call_003_AddMaster(diagram, &file, &missing));
            Assert.Equal("Aspose.Diagram.DiagramException: No master Missing in the source.", HostTable.TakeError());
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_002_AddShape(page, 1, 1, &missing));
            Assert.Equal("Aspose.Diagram.DiagramException: No master named 'Missing' in the document.", HostTable.TakeError());

            // A page appended through the list is in the document, and a removed one is not; a null
            // name finds no master.
            nint pages = WrpCs_Diagram_E655054E.get_Pages(diagram), added = WrpCs_Page_D86D7C46.ctor_000_Page();
            PyStringArg none = HostTable.Str(null);
            // Added through the page collection's entry point, the page can place shapes from the
            // document's masters.
            SiApiCntCollection_D86D7C46.Add(pages, added);
            Assert.NotEqual(0, WrpCs_Page_D86D7C46.call_002_AddShape(added, 1, 1, &box));
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_002_AddShape(added, 1, 1, &none));
            Assert.StartsWith("Aspose.Diagram.DiagramException: No master named", HostTable.TakeError());
            Assert.Equal(1, SiApiCntCollection_D86D7C46.Remove(pages, added));
            // Once removed from the document, the page no longer finds the document's masters, so
            // even Box is refused.
            Assert.Equal(0, WrpCs_Page_D86D7C46.call_002_AddShape(added, 1, 1, &box));
            Assert.StartsWith("Aspose.Diagram.DiagramException: No master named 'Box'", HostTable.TakeError());
            File.Delete(path);
        }

        /// <summary>
        /// Adds a master with the given id and name to the document's masters, holding one new
        /// shape sized 2.5 by 0.75.
        /// </summary>
        static void AddMaster(nint diagram, int id, string name)
        {
            nint master = WrpCs_Master_6F54DD32.ctor_000_Master();
            PyStringArg value = HostTable.Str(name);
            WrpCs_Master_6F54DD32.set_ID(master, id);
            WrpCs_Master_6F54DD32.set_Name(master, &value);
            WrpCs_MasterCo_71DDFC84.call_000_Add(WrpCs_Diagram_E655054E.get_Masters(diagram), master);
            nint shape = WrpCs_Shape_242040B0.ctor_000_Shape();
            nint xform = WrpCs_Shape_242040B0.get_XForm(shape);
            WrpCs_DoubleVa_ADAC8F44.set_Value(WrpCs_XForm_4D66DE85.get_Width(xform), 2.5);
            WrpCs_DoubleVa_ADAC8F44.set_Value(WrpCs_XForm_4D66DE85.get_Height(xform), 0.75);
            WrpCs_ShapeCol_AA2CEC7C.call_000_Add(WrpCs_Master_6F54DD32.get_Shapes(master), shape);
        }

        /// <summary>
        /// Reads the name of a shape's master; it is called only for shapes placed from a master.
        /// </summary>
        static string MasterOf(nint shape) => (string)HostTable.Take(WrpCs_Master_6F54DD32.get_Name(WrpCs_Shape_242040B0.get_Master(shape)));
    }
}
