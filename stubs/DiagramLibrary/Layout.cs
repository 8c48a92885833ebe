// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Layout
    {
        public ShapePlaceStyle ShapePlaceStyle { get; set; } = new ShapePlaceStyle();
        public BoolValue ShapePermeableX { get; set; } = new BoolValue();
        public BoolValue ShapePermeableY { get; set; } = new BoolValue();
        public BoolValue ShapePermeablePlace { get; set; } = new BoolValue();
        public ShapeFixedCode ShapeFixedCode { get; set; } = new ShapeFixedCode();
        public ShapePlowCode ShapePlowCode { get; set; } = new ShapePlowCode();
        public ShapeRouteStyle ShapeRouteStyle { get; set; } = new ShapeRouteStyle();
        public ConFixedCode ConFixedCode { get; set; } = new ConFixedCode();
        public ConLineJumpCode ConLineJumpCode { get; set; } = new ConLineJumpCode();
        public ConLineJumpStyle ConLineJumpStyle { get; set; } = new ConLineJumpStyle();
        public ConLineJumpDirX ConLineJumpDirX { get; set; } = new ConLineJumpDirX();
        public ConLineJumpDirY ConLineJumpDirY { get; set; } = new ConLineJumpDirY();
        public ShapePlaceFlip ShapePlaceFlip { get; set; } = new ShapePlaceFlip();
        public ConLineRouteExt ConLineRouteExt { get; set; } = new ConLineRouteExt();
        public BoolValue ShapeSplit { get; set; } = new BoolValue();
        public BoolValue ShapeSplittable { get; set; } = new BoolValue();
        public StrValue Relationships { get; set; } = new StrValue();
        public IntValue DisplayLevel { get; set; } = new IntValue();
        public object Clone() => Copy();
        internal Layout Copy()
        {
            var c = (Layout)MemberwiseClone();
            c.ShapePlaceStyle = ShapePlaceStyle?.Copy();
            c.ShapePermeableX = ShapePermeableX?.Copy();
            c.ShapePermeableY = ShapePermeableY?.Copy();
            c.ShapePermeablePlace = ShapePermeablePlace?.Copy();
            c.ShapeFixedCode = ShapeFixedCode?.Copy();
            c.ShapePlowCode = ShapePlowCode?.Copy();
            c.ShapeRouteStyle = ShapeRouteStyle?.Copy();
            c.ConFixedCode = ConFixedCode?.Copy();
            c.ConLineJumpCode = ConLineJumpCode?.Copy();
            c.ConLineJumpStyle = ConLineJumpStyle?.Copy();
            c.ConLineJumpDirX = ConLineJumpDirX?.Copy();
            c.ConLineJumpDirY = ConLineJumpDirY?.Copy();
            c.ShapePlaceFlip = ShapePlaceFlip?.Copy();
            c.ConLineRouteExt = ConLineRouteExt?.Copy();
            c.ShapeSplit = ShapeSplit?.Copy();
            c.ShapeSplittable = ShapeSplittable?.Copy();
            c.Relationships = Relationships?.Copy();
            c.DisplayLevel = DisplayLevel?.Copy();
            return c;
        }
    }
}
