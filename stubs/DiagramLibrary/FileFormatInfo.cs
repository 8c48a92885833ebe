// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FileFormatInfo
    {
        public FileFormatInfo() { }
        public Aspose.Diagram.FileFormatType FileFormatType { get; set; }
        public Aspose.Diagram.LoadFormat LoadFormat { get; set; }
    }
}
