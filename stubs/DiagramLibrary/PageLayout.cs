// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageLayout
    {
        public BoolValue ResizePage { get; set; } = new BoolValue();
        public BoolValue EnableGrid { get; set; } = new BoolValue();
        public BoolValue DynamicsOff { get; set; } = new BoolValue();
        public BoolValue CtrlAsInput { get; set; } = new BoolValue();
        public BoolValue AvoidPageBreaks { get; set; } = new BoolValue();
        public PlaceStyle PlaceStyle { get; set; } = new PlaceStyle();
        public RouteStyle RouteStyle { get; set; } = new RouteStyle();
        public PlaceDepth PlaceDepth { get; set; } = new PlaceDepth();
        public IntValue PlowCode { get; set; } = new IntValue();
        public LineJumpCode LineJumpCode { get; set; } = new LineJumpCode();
        public LineJumpStyle LineJumpStyle { get; set; } = new LineJumpStyle();
        public PageLineJumpDirX PageLineJumpDirX { get; set; } = new PageLineJumpDirX();
        public PageLineJumpDirY PageLineJumpDirY { get; set; } = new PageLineJumpDirY();
        public DoubleValue LineToNodeX { get; set; } = new DoubleValue();
        public DoubleValue LineToNodeY { get; set; } = new DoubleValue();
        public DoubleValue BlockSizeX { get; set; } = new DoubleValue();
        public DoubleValue BlockSizeY { get; set; } = new DoubleValue();
        public DoubleValue AvenueSizeX { get; set; } = new DoubleValue();
        public DoubleValue AvenueSizeY { get; set; } = new DoubleValue();
        public DoubleValue LineToLineX { get; set; } = new DoubleValue();
        public DoubleValue LineToLineY { get; set; } = new DoubleValue();
        public DoubleValue LineJumpFactorX { get; set; } = new DoubleValue();
        public DoubleValue LineJumpFactorY { get; set; } = new DoubleValue();
        public LineAdjustFrom LineAdjustFrom { get; set; } = new LineAdjustFrom();
        public LineAdjustTo LineAdjustTo { get; set; } = new LineAdjustTo();
        public PlaceFlip PlaceFlip { get; set; } = new PlaceFlip();
        public LineRouteExt LineRouteExt { get; set; } = new LineRouteExt();
        public BoolValue PageShapeSplit { get; set; } = new BoolValue();
        internal PageLayout Copy()
        {
            var c = (PageLayout)MemberwiseClone();
            c.ResizePage = ResizePage?.Copy();
            c.EnableGrid = EnableGrid?.Copy();
            c.DynamicsOff = DynamicsOff?.Copy();
            c.CtrlAsInput = CtrlAsInput?.Copy();
            c.AvoidPageBreaks = AvoidPageBreaks?.Copy();
            c.PlaceStyle = PlaceStyle?.Copy();
            c.RouteStyle = RouteStyle?.Copy();
            c.PlaceDepth = PlaceDepth?.Copy();
            c.PlowCode = PlowCode?.Copy();
            c.LineJumpCode = LineJumpCode?.Copy();
            c.LineJumpStyle = LineJumpStyle?.Copy();
            c.PageLineJumpDirX = PageLineJumpDirX?.Copy();
            c.PageLineJumpDirY = PageLineJumpDirY?.Copy();
            c.LineToNodeX = LineToNodeX?.Copy();
            c.LineToNodeY = LineToNodeY?.Copy();
            c.BlockSizeX = BlockSizeX?.Copy();
            c.BlockSizeY = BlockSizeY?.Copy();
            c.AvenueSizeX = AvenueSizeX?.Copy();
            c.AvenueSizeY = AvenueSizeY?.Copy();
            c.LineToLineX = LineToLineX?.Copy();
            c.LineToLineY = LineToLineY?.Copy();
            c.LineJumpFactorX = LineJumpFactorX?.Copy();
            c.LineJumpFactorY = LineJumpFactorY?.Copy();
            c.LineAdjustFrom = LineAdjustFrom?.Copy();
            c.LineAdjustTo = LineAdjustTo?.Copy();
            c.PlaceFlip = PlaceFlip?.Copy();
            c.LineRouteExt = LineRouteExt?.Copy();
            c.PageShapeSplit = PageShapeSplit?.Copy();
            return c;
        }
    }
}
