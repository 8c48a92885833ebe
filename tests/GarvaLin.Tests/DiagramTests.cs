/*
 * Covers documents through the generated entry points. That means building pages and shapes,
 * saving to a path or host stream and opening again, opening with a load format or LoadOptions,
 * and detecting the format. It also covers saving with options, exporting a file or stream to
 * another, and rendering a single shape to PDF, image, SVG and HTML. FormatIn reads each output as
 * text and takes the second field of its second line, which these tests expect to be the format
 * name. Describe folds a whole document into one string of page names and shape texts, so one
 * comparison checks a round trip. Page, Stream, Draw and Describe are also used by other test
 * classes.
 */
using System.Collections.Generic;
using System.IO;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_Saving;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>Documents: create, open, save, export, tell the format, and render one shape.</summary>
    public unsafe class DiagramTests : HostTest
    {
        /// <summary>
        /// The int values of the formats these tests pass to the entry points and compare against
        /// detection results. Unknown is what detection returns for a file it does not recognise.
        /// </summary>
        const int Vsdx = 0, Vssx = 4, Vsdm = 6, Pdf = 9, Svg = 13, Html = 14, Png = 15, Jpeg = 16, Unknown = 255;

        [Fact]
        public void TwoPagesSavedToAStreamAndToAPathComeBackWithTheirShapesAndText()
        {
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            nint pages = WrpCs_Diagram_E655054E.get_Pages(diagram);
            nint second = WrpCs_Page_D86D7C46.ctor_000_Page();
            PyStringArg name = HostTable.Str("Details");
            WrpCs_Page_D86D7C46.set_Name(second, &name);
            // The second page is made on its own, named, and only then added to the document's
            // page collection.
            WrpCs_PageColl_26DDC3A8.call_000_Add(pages, second);
            Draw(Page(pages, 0), "Start");
            Draw(second, "Finish");
            // A tab and a newline inside shape text must survive saving and loading unchanged.
            Draw(second, "two\tcells\nand a line");
            // Describe's form: the page name, then its shape texts in brackets joined by "|", with
            // pages separated by a space. Page-1 is the name the new document's first page comes
            // with.
            string expected = "Page-1[Start] Details[Finish|two\tcells\nand a line]";
            Assert.Equal(expected, Describe(diagram));

            string path = TempPath(".vsdx");
            PyStringArg file = HostTable.Str(path);
            WrpCs_Diagram_E655054E.call_000_Save(diagram, &file, Vsdx);
            var stream = new MemoryStream();
            VariantArg target = Stream(stream);
            WrpCs_Diagram_E655054E.call_001_Save(diagram, &target, Vsdx);
            // Rewound so that the stream constructor reads the saved bytes from the start.
            stream.Position = 0;

            // The path and the stream each open into a document with the same pages, shapes and
            // texts.
            Assert.Equal(expected, Describe(WrpCs_Diagram_E655054E.ctor_001_Diagram(&file)));
            Assert.Equal(expected, Describe(WrpCs_Diagram_E655054E.ctor_002_Diagram(&target)));
            Assert.Null(HostTable.TakeError());
            File.Delete(path);
        }

        [Fact]
        public void OpensWithALoadFormatOrOptionsAndTellsTheFormat()
        {
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            string path = TempPath(".vsdm");
            PyStringArg file = HostTable.Str(path);
            WrpCs_Diagram_E655054E.call_000_Save(diagram, &file, Vsdm);
            // The stream holds its own copy of the saved bytes, so it stays readable after the
            // file is overwritten and deleted below.
            var stream = new MemoryStream(File.ReadAllBytes(path));
            VariantArg source = Stream(stream);
            // LoadOptions built with the VSDM load format, used by the two option-taking
            // constructors below.
            nint options = WrpCs_LoadOpti_255794EF.ctor_001_LoadOptions(Vsdm);

            // Detection leaves the stream where it was, so the same stream opens afterwards.
            nint fromPath = WrpCs_FileForm_3A76DDB2.call_001_DetectFileFormat(&file);
            nint fromStream = WrpCs_FileForm_3A76DDB2.call_000_DetectFileFormat(&source);
            // Detection from a path reports VSDM both as the file format and as the load format.
            Assert.Equal((Vsdm, Vsdm), (WrpCs_FileForm_B8567790.get_FileFormatType(fromPath), WrpCs_FileForm_B8567790.get_LoadFormat(fromPath)));
            Assert.Equal(Vsdm, WrpCs_FileForm_B8567790.get_FileFormatType(fromStream));
            Assert.Equal(0, stream.Position);

            var opened = new List<nint>
            {
                WrpCs_Diagram_E655054E.ctor_003_Diagram(&file, Vsdm),
                WrpCs_Diagram_E655054E.ctor_004_Diagram(&source, Vsdm),
                WrpCs_Diagram_E655054E.ctor_005_Diagram(&file, options),
            };
            // ctor_004 read the stream, so it is rewound before ctor_006 reads it again.
            stream.Position = 0;
            opened.Add(WrpCs_Diagram_E655054E.ctor_006_Diagram(&source, options));
            Assert.Null(HostTable.TakeError());
            // Every overload opens the same empty new document: one page named Page-1 with no
            // shapes.
            Assert.All(opened, d => Assert.Equal("Page-1[]", Describe(d)));

            // A file that is not a description is Unknown to detection and refused by the constructor.
            File.WriteAllText(path, "plain text\n");
            Assert.Equal(Unknown, WrpCs_FileForm_B8567790.get_FileFormatType(WrpCs_FileForm_3A76DDB2.call_001_DetectFileFormat(&file)));
            // A failed constructor returns 0 as the handle and records a DiagramException.
            Assert.Equal(0, WrpCs_Diagram_E655054E.ctor_001_Diagram(&file));
            Assert.StartsWith("Aspose.Diagram.DiagramException: The file is not a diagram description", HostTable.TakeError());
            File.Delete(path);
            // Once the file is deleted, the format-taking constructor reports
            // FileNotFoundException.
            Assert.Equal(0, WrpCs_Diagram_E655054E.ctor_003_Diagram(&file, Vsdm));
            Assert.StartsWith("System.IO.FileNotFoundException:", HostTable.TakeError());

            // A host stream whose read fails: the host's own error is the only one.
            stream.Dispose();
            int errors = HostTable.ErrorCount;
            // ErrorCount is compared, so a second error added by the constructor would make this
            // fail.
            Assert.Equal(0, WrpCs_Diagram_E655054E.ctor_002_Diagram(&source));
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.Equal("OSError: Cannot access a closed Stream.", HostTable.TakeError());
        }

        [Fact]
        public void SavesWithAFormatOrOptionsAndExportsOneFileToAnother()
        {
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            Draw(Page(WrpCs_Diagram_E655054E.get_Pages(diagram), 0), "Box");
            string path = TempPath(".vsdm"), pdf = Path.ChangeExtension(path, ".pdf"), svg = Path.ChangeExtension(path, ".svg");
            PyStringArg file = HostTable.Str(path), pdfFile = HostTable.Str(pdf), svgFile = HostTable.Str(svg);

            // A path ending in .vsdm saved with PdfSaveOptions holds PDF, so the options decide
            // the format, not the extension.
            WrpCs_Diagram_E655054E.call_002_Save(diagram, &file, WrpCs_PdfSaveO_D2F6F208.ctor_000_PdfSaveOptions());
            Assert.Equal("PDF", FormatIn(File.ReadAllBytes(path)));
            var saved = new MemoryStream();
            VariantArg savedArg = Stream(saved);
            // DiagramSaveOptions built with the VSSX format writes VSSX into the stream.
            WrpCs_Diagram_E655054E.call_003_Save(diagram, &savedArg, WrpCs_DiagramS_ADFA63C7.ctor_001_DiagramSaveOptions(Vssx));
            Assert.Equal("VSSX", FormatIn(saved.ToArray()));
            // The file is saved again as VSDM, so it can be the source of the exports below.
            WrpCs_Diagram_E655054E.call_000_Save(diagram, &file, Vsdm);

            // A target path's extension names the format; a target stream keeps the source's format.
            var toStream = new MemoryStream();
            VariantArg toStreamArg = Stream(toStream);
            WrpCs_Diagram_E655054E.call_000_Export(&file, &pdfFile);
            WrpCs_Diagram_E655054E.call_001_Export(&file, &toStreamArg);
            Assert.Equal(("PDF", "VSDM"), (FormatIn(File.ReadAllBytes(pdf)), FormatIn(toStream.ToArray())));
            var fromStream = new MemoryStream(File.ReadAllBytes(path));
            var toStream2 = new MemoryStream();
            VariantArg fromArg = Stream(fromStream), toStream2Arg = Stream(toStream2);
            WrpCs_Diagram_E655054E.call_002_Export(&fromArg, &svgFile);
            // Rewound because the SVG export read fromStream.
            fromStream.Position = 0;
            WrpCs_Diagram_E655054E.call_003_Export(&fromArg, &toStream2Arg);
            Assert.Equal(("SVG", "VSDM"), (FormatIn(File.ReadAllBytes(svg)), FormatIn(toStream2.ToArray())));
            // The SVG output carries the shape's text, "Box".
            Assert.Contains("Box", File.ReadAllText(svg));
            Assert.Null(HostTable.TakeError());

            // Options of another type are refused before anything is written.
            File.Delete(pdf);
            // A Page handle where save options are expected gives InvalidCastException, and the
            // pdf file, deleted just before, is not recreated.
            WrpCs_Diagram_E655054E.call_002_Save(diagram, &pdfFile, WrpCs_Page_D86D7C46.ctor_000_Page());
            Assert.StartsWith("System.InvalidCastException:", HostTable.TakeError());
            Assert.False(File.Exists(pdf));
            foreach (var f in new[] { path, svg }) File.Delete(f);
        }

        [Fact]
        public void RendersOneShapeToPdfImageSvgAndHtml()
        {
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            nint page = Page(WrpCs_Diagram_E655054E.get_Pages(diagram), 0);
            // A second shape is drawn so the checks can show that rendering includes only the
            // shape asked for.
            nint shape = Draw(page, "Rendered");
            Draw(page, "Other");
            string path = TempPath(".out");
            PyStringArg file = HostTable.Str(path);
            var rendered = new List<string>();
            // Read keeps each whole output for the checks below and returns the second line, the
            // format line.
            string Read() { string[] lines = File.ReadAllLines(path); rendered.Add(string.Join("\n", lines)); return lines[1]; }

            WrpCs_Shape_242040B0.call_000_ToPdf(shape, &file);
            Assert.Equal("format\tPDF", Read());
            // ImageSaveOptions is built with the JPEG format. The stream overload below, called
            // with 0, writes PNG.
            WrpCs_Shape_242040B0.call_000_ToImage(shape, &file, WrpCs_ImageSav_173B32C1.ctor_000_ImageSaveOptions(Jpeg));
            Assert.Equal("format\tJPEG", Read());
            WrpCs_Shape_242040B0.call_000_ToSvg(shape, &file, WrpCs_SVGSaveO_2294B1C5.ctor_000_SVGSaveOptions());
            Assert.Equal("format\tSVG", Read());
            Assert.All(rendered, text => Assert.Contains("Rendered", text));
            Assert.All(rendered, text => Assert.DoesNotContain("Other", text));

            var pdfStream = new MemoryStream();
            var imageStream = new MemoryStream();
            var htmlStream = new MemoryStream();
            VariantArg pdfArg = Stream(pdfStream), imageArg = Stream(imageStream), htmlArg = Stream(htmlStream);
            WrpCs_Shape_242040B0.call_001_ToPdf(shape, &pdfArg);
            WrpCs_Shape_242040B0.call_001_ToImage(shape, &imageArg, 0);
            WrpCs_Shape_242040B0.call_001_ToHTML(shape, &htmlArg, WrpCs_HTMLSave_9D496F64.ctor_000_HTMLSaveOptions());
            Assert.Equal(("PDF", "PNG", "HTML"), (FormatIn(pdfStream.ToArray()), FormatIn(imageStream.ToArray()), FormatIn(htmlStream.ToArray())));
            Assert.Null(HostTable.TakeError());

            // HostTable.Str(null) passes a null path, and ToPdf reports ArgumentNullException.
            PyStringArg none = HostTable.Str(null);
            WrpCs_Shape_242040B0.call_000_ToPdf(shape, &none);
            Assert.StartsWith("System.ArgumentNullException:", HostTable.TakeError());
            File.Delete(path);
        }

        /// <summary>
        /// A random file name in the system temp folder with the given extension. Callers delete
        /// the file themselves.
        /// </summary>
        internal static string TempPath(string extension) => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);

        /// <summary>A host stream object as the host passes it (kind 4): the stream kept in the host table.</summary>
        internal static VariantArg Stream(Stream stream) => HostTable.StreamOf(stream);

        /// <summary>
        /// Reads the whole output as text and returns the second tab-separated field of its second
        /// line. An output with fewer lines or fields throws IndexOutOfRangeException.
        /// </summary>
        internal static string FormatIn(byte[] description) => new StreamReader(new MemoryStream(description)).ReadToEnd().Split('\n')[1].Split('\t')[1];

        /// <summary>
        /// Returns the page at index and asserts status 0, so a bad index fails the test at once.
        /// </summary>
        internal static nint Page(nint pages, int index)
        {
            void* item;
            Assert.Equal(0, SiApiCntList_D86D7C46.SqGetItem(pages, index, &item));
            return (nint)item;
        }

        /// <summary>
        /// Same as Page, for an item of a shape collection.
        /// </summary>
        internal static nint Shape(nint shapes, int index)
        {
            void* item;
            Assert.Equal(0, SiApiCntList_242040B0.SqGetItem(shapes, index, &item));
            return (nint)item;
        }

        /// <summary>
        /// Shape text sits in Text.Value.Val, the same cell Draw writes. HostTable.Take turns the
        /// returned handle into the string.
        /// </summary>
        internal static string Text(nint shape) => (string)HostTable.Take(WrpCs_Value_509FB24A.get_Val(WrpCs_Text_9E7FE099.get_Value(WrpCs_Shape_242040B0.get_Text(shape))));

        /// <summary>Draws a rectangle with this text on the page and returns the shape.</summary>
        internal static nint Draw(nint page, string text)
        {
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            // The first argument is twice the current shape count plus one: 1 for the first shape
            // on a page, 3 for the second. The other three numbers are fixed.
            long id = WrpCs_Page_D86D7C46.call_001_DrawRectangle(page, 2 * SiApiCntCollection_242040B0.SqLength(shapes) + 1, 1, 1, 1);
            nint shape = WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes, id);
            PyStringArg value = HostTable.Str(text);
            WrpCs_Value_509FB24A.set_Val(WrpCs_Text_9E7FE099.get_Value(WrpCs_Shape_242040B0.get_Text(shape)), &value);
            return shape;
        }

        /// <summary>"page[text|text] page[...]", read through the entry points.</summary>
        internal static string Describe(nint diagram)
        {
            nint pages = WrpCs_Diagram_E655054E.get_Pages(diagram);
            var parts = new List<string>();
            // SqLength is read again on each pass; neither loop changes the collections it walks.
            for (int i = 0; i < SiApiCntCollection_D86D7C46.SqLength(pages); i++)
            {
                nint page = Page(pages, i);
                nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
                var texts = new List<string>();
                for (int j = 0; j < SiApiCntCollection_242040B0.SqLength(shapes); j++)
                    texts.Add(Text(Shape(shapes, j)));
                // The page name comes back as a handle that HostTable.Take turns into the string.
                parts.Add(HostTable.Take(WrpCs_Page_D86D7C46.get_Name(page)) + "[" + string.Join("|", texts) + "]");
            }
            return string.Join(" ", parts);
        }
    }
}
