// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageProps
    {
        public DoubleValue PageWidth { get; set; } = new DoubleValue();
        public DoubleValue PageHeight { get; set; } = new DoubleValue();
        public DoubleValue ShdwOffsetX { get; set; } = new DoubleValue();
        public DoubleValue ShdwOffsetY { get; set; } = new DoubleValue();
        public DoubleValue PageScale { get; set; } = new DoubleValue();
        public DoubleValue DrawingScale { get; set; } = new DoubleValue();
        public DrawingSizeType DrawingSizeType { get; set; } = new DrawingSizeType();
        public DrawingScaleType DrawingScaleType { get; set; } = new DrawingScaleType();
        public BoolValue InhibitSnap { get; set; } = new BoolValue();
        public UIVisibility UIVisibility { get; set; } = new UIVisibility();
        public ShdwType ShdwType { get; set; } = new ShdwType();
        public DoubleValue ShdwObliqueAngle { get; set; } = new DoubleValue();
        public DoubleValue ShdwScaleFactor { get; set; } = new DoubleValue();
        public DrawingResizeType DrawingResizeType { get; set; } = new DrawingResizeType();
        public object Clone() => Copy();
        internal PageProps Copy()
        {
            var c = (PageProps)MemberwiseClone();
            c.PageWidth = PageWidth?.Copy();
            c.PageHeight = PageHeight?.Copy();
            c.ShdwOffsetX = ShdwOffsetX?.Copy();
            c.ShdwOffsetY = ShdwOffsetY?.Copy();
            c.PageScale = PageScale?.Copy();
            c.DrawingScale = DrawingScale?.Copy();
            c.DrawingSizeType = DrawingSizeType?.Copy();
            c.DrawingScaleType = DrawingScaleType?.Copy();
            c.InhibitSnap = InhibitSnap?.Copy();
            c.UIVisibility = UIVisibility?.Copy();
            c.ShdwType = ShdwType?.Copy();
            c.ShdwObliqueAngle = ShdwObliqueAngle?.Copy();
            c.ShdwScaleFactor = ShdwScaleFactor?.Copy();
            c.DrawingResizeType = DrawingResizeType?.Copy();
            return c;
        }
    }
}
