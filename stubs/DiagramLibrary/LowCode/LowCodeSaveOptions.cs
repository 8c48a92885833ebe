// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.LowCode
{
    public class LowCodeSaveOptions
    {
        public Aspose.Diagram.SaveFileFormat SaveFormat { get; set; }
        public LowCodeSaveOptions() { }
        public string OutputFile { get; set; }
        public System.IO.Stream OutputStream { get; set; }
    }
}
