/*
 * Runs the example program against a temporary .vsdx path and checks its captured text output: it
 * should read back one page and two shapes, and report a refused licence without any error line.
 */
using System.IO;
using GarvaLin.Host;
using Xunit;
using static GarvaLin.Tests.DiagramTests;

namespace GarvaLin.Tests
{
    public class ExampleTests : HostTest
    {
        [Fact]
        public void ExampleRunReadsBackItsPagesAndShapesAndTheLicenceRefusal()
        {
            string path = TempPath(".vsdx");
            var output = new StringWriter();
            Program.Run(path, output);
            string text = output.ToString();
            Assert.Contains("page 1 Overview", text);
            Assert.Contains("shape 1 Start: Start", text);
            Assert.Contains("shape 2 Finish: Finish", text);
            Assert.Contains("licence: Aspose.Diagram.DiagramException", text);
            Assert.DoesNotContain("error:", text);
            File.Delete(path);
        }
    }
}
