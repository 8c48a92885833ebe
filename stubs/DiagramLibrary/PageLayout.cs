// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageLayout
    {
        public object ResizePage { get; set; }
        public object EnableGrid { get; set; }
        public object DynamicsOff { get; set; }
        public object CtrlAsInput { get; set; }
        public object AvoidPageBreaks { get; set; }
        public Aspose.Diagram.PlaceStyle PlaceStyle { get; set; }
        public Aspose.Diagram.RouteStyle RouteStyle { get; set; }
        public Aspose.Diagram.PlaceDepth PlaceDepth { get; set; }
        public object PlowCode { get; set; }
        public Aspose.Diagram.LineJumpCode LineJumpCode { get; set; }
        public Aspose.Diagram.LineJumpStyle LineJumpStyle { get; set; }
        public Aspose.Diagram.PageLineJumpDirX PageLineJumpDirX { get; set; }
        public Aspose.Diagram.PageLineJumpDirY PageLineJumpDirY { get; set; }
        public object LineToNodeX { get; set; }
        public object LineToNodeY { get; set; }
        public object BlockSizeX { get; set; }
        public object BlockSizeY { get; set; }
        public object AvenueSizeX { get; set; }
        public object AvenueSizeY { get; set; }
        public object LineToLineX { get; set; }
        public object LineToLineY { get; set; }
        public object LineJumpFactorX { get; set; }
        public object LineJumpFactorY { get; set; }
        public Aspose.Diagram.LineAdjustFrom LineAdjustFrom { get; set; }
        public Aspose.Diagram.LineAdjustTo LineAdjustTo { get; set; }
        public Aspose.Diagram.PlaceFlip PlaceFlip { get; set; }
        public Aspose.Diagram.LineRouteExt LineRouteExt { get; set; }
        public object PageShapeSplit { get; set; }
    }
}
