// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Layout
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.ShapePlaceStyle ShapePlaceStyle { get; set; }
        public object ShapePermeableX { get; set; }
        public object ShapePermeableY { get; set; }
        public object ShapePermeablePlace { get; set; }
        public Aspose.Diagram.ShapeFixedCode ShapeFixedCode { get; set; }
        public Aspose.Diagram.ShapePlowCode ShapePlowCode { get; set; }
        public Aspose.Diagram.ShapeRouteStyle ShapeRouteStyle { get; set; }
        public Aspose.Diagram.ConFixedCode ConFixedCode { get; set; }
        public Aspose.Diagram.ConLineJumpCode ConLineJumpCode { get; set; }
        public Aspose.Diagram.ConLineJumpStyle ConLineJumpStyle { get; set; }
        public Aspose.Diagram.ConLineJumpDirX ConLineJumpDirX { get; set; }
        public Aspose.Diagram.ConLineJumpDirY ConLineJumpDirY { get; set; }
        public Aspose.Diagram.ShapePlaceFlip ShapePlaceFlip { get; set; }
        public Aspose.Diagram.ConLineRouteExt ConLineRouteExt { get; set; }
        public object ShapeSplit { get; set; }
        public object ShapeSplittable { get; set; }
        public object Relationships { get; set; }
        public object DisplayLevel { get; set; }
    }
}
