/*
 * Runs the low-code converters on a drawing saved as VSDX. They go from path to path, where the
 * target's extension decides the format, and from load and save options with files or host
 * streams. Each converter writes one output, and FileFormatUtil.DetectFileFormat checks what was
 * written. The failing cases check the reported exception for a missing source file and for load
 * options with no input.
 */
using System.IO;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_LowCode;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    public unsafe class ConversionTests : HostTest
    {
        [Fact]
        public void LowCodeConvertersTurnOneFileIntoAnother()
        {
            // A new temporary folder holds every input and output of this test and is deleted at
            // its end.
            string folder = Directory.CreateTempSubdirectory().FullName;
            var (diagram, page, _) = CellTests.Drawing();
            // The page gets a name so the HTML output can later be opened and shown to carry the
            // same page.
            PyStringArg pageName = HostTable.Str("Plan");
            WrpCs_Page_D86D7C46.set_Name(page, &pageName);
            PyStringArg source = HostTable.Str(Path.Combine(folder, "in.vsdx"));
            WrpCs_Diagram_E655054E.call_000_Save(diagram, &source, (int)SaveFileFormat.VSDX);

            // Paths: the target's extension picks the format.
            PyStringArg svg = HostTable.Str(Path.Combine(folder, "out.svg"));
            WrpCs_DiagramC_E1B54F70.call_000_Process(&source, &svg);
            PyStringArg pdf = HostTable.Str(Path.Combine(folder, "out.pdf"));
            WrpCs_PdfConve_4EA17BEA.call_000_Process(&source, &pdf);

            // Options: the save options' format, whatever the target is called.
            nint load = WrpCs_LowCodeL_6348C74D.ctor_000_LowCodeLoadOptions();
            WrpCs_LowCodeL_6348C74D.set_InputFile(load, &source);
            nint save = WrpCs_LowCodeS_C40B7616.ctor_000_LowCodeSaveOptions();
            // The target is named out.bin, so only SaveFormat, set to HTML below, can decide the
            // format.
            PyStringArg html = HostTable.Str(Path.Combine(folder, "out.bin"));
            WrpCs_LowCodeS_C40B7616.set_OutputFile(save, &html);
            WrpCs_LowCodeS_C40B7616.set_SaveFormat(save, (int)SaveFileFormat.HTML);
            WrpCs_DiagramC_E1B54F70.call_001_Process(load, save);
            Assert.Null(HostTable.TakeError());

            Assert.Equal(FileFormatType.SVG, FileFormatUtil.DetectFileFormat(Path.Combine(folder, "out.svg")).FileFormatType);
            Assert.Equal(FileFormatType.PDF, FileFormatUtil.DetectFileFormat(Path.Combine(folder, "out.pdf")).FileFormatType);
            Assert.Equal(FileFormatType.HTML, FileFormatUtil.DetectFileFormat(Path.Combine(folder, "out.bin")).FileFormatType);
            // The HTML output opens as a Diagram again, and its first page keeps the name set
            // before saving.
            Assert.Equal("Plan", new Diagram(Path.Combine(folder, "out.bin")).Pages[0].Name);

            // A source that is not there: reported, and no target written.
            PyStringArg missing = HostTable.Str(Path.Combine(folder, "missing.vsdx"));
            PyStringArg target = HostTable.Str(Path.Combine(folder, "never.pdf"));
            WrpCs_DiagramC_E1B54F70.call_000_Process(&missing, &target);
            Assert.StartsWith("System.IO.FileNotFoundException: ", HostTable.TakeError());
            // The converter fails before creating the target, so no file of that name exists.
            Assert.False(File.Exists(Path.Combine(folder, "never.pdf")));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void LowCodeOptionsReadAndWriteHostStreams()
        {
            var (diagram, _, _) = CellTests.Drawing();
            var input = new MemoryStream();
            // The same stream argument first receives the saved VSDX and then serves as the load
            // options' input.
            VariantArg inputArg = Stream(input);
            WrpCs_Diagram_E655054E.call_001_Save(diagram, &inputArg, (int)SaveFileFormat.VSDX);
            nint load = WrpCs_LowCodeL_6348C74D.ctor_000_LowCodeLoadOptions();
            WrpCs_LowCodeL_6348C74D.set_InputStream(load, &inputArg);

            // PDF options of its own: the PDF converter writes PDF into the output stream.
            var pdf = new MemoryStream();
            VariantArg pdfArg = Stream(pdf);
            nint pdfSave = WrpCs_LowCodeP_EE649B39.ctor_000_LowCodePdfSaveOptions();
            WrpCs_LowCodeS_C40B7616.set_OutputStream(pdfSave, &pdfArg);
            PyCollectionArg back;
            // The getter hands back the very MemoryStream that was set, as a stream-kind argument.
            WrpCs_LowCodeS_C40B7616.get_OutputStream(pdfSave, &back);
            Assert.Equal(VariantArgKind.Stream, back.Kind);
            Assert.Same(pdf, HostTable.Take(back.Value));
            // Rewound to 0 so the conversion reads the whole VSDX written above.
            input.Position = 0;
            WrpCs_PdfConve_4EA17BEA.call_001_Process(load, pdfSave);

            // Plain options: the diagram converter writes the options' format.
            var svg = new MemoryStream();
            VariantArg svgArg = Stream(svg);
            nint svgSave = WrpCs_LowCodeS_C40B7616.ctor_000_LowCodeSaveOptions();
            WrpCs_LowCodeS_C40B7616.set_OutputStream(svgSave, &svgArg);
            WrpCs_LowCodeS_C40B7616.set_SaveFormat(svgSave, (int)SaveFileFormat.SVG);
            // Rewound again, since the PDF conversion read the same input stream.
            input.Position = 0;
            WrpCs_DiagramC_E1B54F70.call_001_Process(load, svgSave);
            Assert.Null(HostTable.TakeError());
            // Both outputs are rewound, so detection reads them from their first byte.
            pdf.Position = svg.Position = 0;
            Assert.Equal(FileFormatType.PDF, FileFormatUtil.DetectFileFormat(pdf).FileFormatType);
            Assert.Equal(FileFormatType.SVG, FileFormatUtil.DetectFileFormat(svg).FileFormatType);

            // Load options with neither a file nor a stream: reported.
            WrpCs_DiagramC_E1B54F70.call_001_Process(WrpCs_LowCodeL_6348C74D.ctor_000_LowCodeLoadOptions(), svgSave);
            Assert.StartsWith("System.ArgumentNullException: ", HostTable.TakeError());
        }
    }
}
