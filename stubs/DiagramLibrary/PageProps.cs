// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageProps
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public object PageWidth { get; set; }
        public object PageHeight { get; set; }
        public object ShdwOffsetX { get; set; }
        public object ShdwOffsetY { get; set; }
        public object PageScale { get; set; }
        public object DrawingScale { get; set; }
        public Aspose.Diagram.DrawingSizeType DrawingSizeType { get; set; }
        public Aspose.Diagram.DrawingScaleType DrawingScaleType { get; set; }
        public object InhibitSnap { get; set; }
        public Aspose.Diagram.UIVisibility UIVisibility { get; set; }
        public Aspose.Diagram.ShdwType ShdwType { get; set; }
        public object ShdwObliqueAngle { get; set; }
        public object ShdwScaleFactor { get; set; }
        public Aspose.Diagram.DrawingResizeType DrawingResizeType { get; set; }
    }
}
