// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Foreign
    {
        public DoubleValue ImgOffsetX { get; set; } = new DoubleValue();
        public DoubleValue ImgOffsetY { get; set; } = new DoubleValue();
        public DoubleValue ImgWidth { get; set; } = new DoubleValue();
        public DoubleValue ImgHeight { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal Foreign Copy()
        {
            var c = (Foreign)MemberwiseClone();
            c.ImgOffsetX = ImgOffsetX?.Copy();
            c.ImgOffsetY = ImgOffsetY?.Copy();
            c.ImgWidth = ImgWidth?.Copy();
            c.ImgHeight = ImgHeight?.Copy();
            return c;
        }
    }
}
