// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Foreign
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public object ImgOffsetX { get; set; }
        public object ImgOffsetY { get; set; }
        public object ImgWidth { get; set; }
        public object ImgHeight { get; set; }
    }
}
