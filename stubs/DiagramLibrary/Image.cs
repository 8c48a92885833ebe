// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Image
    {
        public object Gamma { get; set; }
        public object Contrast { get; set; }
        public object Brightness { get; set; }
        public object Sharpen { get; set; }
        public object Blur { get; set; }
        public object Denoise { get; set; }
        public Aspose.Diagram.DoubleValue Transparency { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
