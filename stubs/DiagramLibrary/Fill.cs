// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Fill
    {
        public ColorValue FillForegnd { get; set; } = new ColorValue();
        public GradientFill GradientFill { get; set; } = new GradientFill();
        public ColorValue FillBkgnd { get; set; } = new ColorValue();
        public IntValue FillPattern { get; set; } = new IntValue();
        public ColorValue ShdwForegnd { get; set; } = new ColorValue();
        public ColorValue ShdwBkgnd { get; set; } = new ColorValue();
        public IntValue ShdwPattern { get; set; } = new IntValue();
        public DoubleValue FillForegndTrans { get; set; } = new DoubleValue();
        public DoubleValue FillBkgndTrans { get; set; } = new DoubleValue();
        public DoubleValue ShdwForegndTrans { get; set; } = new DoubleValue();
        public DoubleValue ShdwBkgndTrans { get; set; } = new DoubleValue();
        public ShapeShdwType ShapeShdwType { get; set; } = new ShapeShdwType();
        public ShapeShdwShow ShapeShdwShow { get; set; } = new ShapeShdwShow();
        public DoubleValue ShapeShdwOffsetX { get; set; } = new DoubleValue();
        public DoubleValue ShapeShdwOffsetY { get; set; } = new DoubleValue();
        public DoubleValue ShapeShdwObliqueAngle { get; set; } = new DoubleValue();
        public DoubleValue ShapeShdwScaleFactor { get; set; } = new DoubleValue();
        public DoubleValue ShapeShdwBlur { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal Fill Copy()
        {
            var c = (Fill)MemberwiseClone();
            c.FillForegnd = FillForegnd?.Copy();
            c.GradientFill = GradientFill?.Copy();
            c.FillBkgnd = FillBkgnd?.Copy();
            c.FillPattern = FillPattern?.Copy();
            c.ShdwForegnd = ShdwForegnd?.Copy();
            c.ShdwBkgnd = ShdwBkgnd?.Copy();
            c.ShdwPattern = ShdwPattern?.Copy();
            c.FillForegndTrans = FillForegndTrans?.Copy();
            c.FillBkgndTrans = FillBkgndTrans?.Copy();
            c.ShdwForegndTrans = ShdwForegndTrans?.Copy();
            c.ShdwBkgndTrans = ShdwBkgndTrans?.Copy();
            c.ShapeShdwType = ShapeShdwType?.Copy();
            c.ShapeShdwShow = ShapeShdwShow?.Copy();
            c.ShapeShdwOffsetX = ShapeShdwOffsetX?.Copy();
            c.ShapeShdwOffsetY = ShapeShdwOffsetY?.Copy();
            c.ShapeShdwObliqueAngle = ShapeShdwObliqueAngle?.Copy();
            c.ShapeShdwScaleFactor = ShapeShdwScaleFactor?.Copy();
            c.ShapeShdwBlur = ShapeShdwBlur?.Copy();
            return c;
        }
    }
}
