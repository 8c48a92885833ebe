// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MemoryFontSource : FontSourceBase
    {
        public MemoryFontSource(byte[] fontData) { FontData = fontData; }
        public byte[] FontData { get; }
        public override FontSourceType Type => FontSourceType.Memory;
    }
}
