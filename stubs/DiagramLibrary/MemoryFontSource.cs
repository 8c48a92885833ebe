// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MemoryFontSource : Aspose.Diagram.FontSourceBase
    {
        public MemoryFontSource(byte[] p0) { }
        public byte[] FontData { get; set; }
    }
}
