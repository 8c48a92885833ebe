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
        internal Image Copy()
        {
            var c = (Image)MemberwiseClone();
            c.Gamma = Gamma?.Copy();
            c.Contrast = Contrast?.Copy();
            c.Brightness = Brightness?.Copy();
            c.Sharpen = Sharpen?.Copy();
            c.Blur = Blur?.Copy();
            c.Denoise = Denoise?.Copy();
            c.Transparency = Transparency?.Copy();
            return c;
        }
    }
}
