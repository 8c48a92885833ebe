// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Image
    {
        public DoubleValue Gamma { get; set; } = new DoubleValue();
        public DoubleValue Contrast { get; set; } = new DoubleValue();
        public DoubleValue Brightness { get; set; } = new DoubleValue();
        public DoubleValue Sharpen { get; set; } = new DoubleValue();
        public DoubleValue Blur { get; set; } = new DoubleValue();
        public DoubleValue Denoise { get; set; } = new DoubleValue();
        public DoubleValue Transparency { get; set; } = new DoubleValue();
    }
}
