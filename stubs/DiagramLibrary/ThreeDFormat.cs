// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ThreeDFormat
    {
        public DoubleValue BevelBottomHeight { get; set; } = new DoubleValue();
        public BevelType BevelBottomType { get; set; } = new BevelType();
        public DoubleValue BevelBottomWidth { get; set; } = new DoubleValue();
        public ColorValue BevelContourColor { get; set; } = new ColorValue();
        public DoubleValue BevelContourSize { get; set; } = new DoubleValue();
        public ColorValue BevelDepthColor { get; set; } = new ColorValue();
        public DoubleValue BevelDepthSize { get; set; } = new DoubleValue();
        public DoubleValue BevelLightingAngle { get; set; } = new DoubleValue();
        public BevelLightingType BevelLightingType { get; set; } = new BevelLightingType();
        public BevelMaterialType BevelMaterialType { get; set; } = new BevelMaterialType();
        public DoubleValue BevelTopHeight { get; set; } = new DoubleValue();
        public DoubleValue BevelTopWidth { get; set; } = new DoubleValue();
        public BevelType BevelTopType { get; set; } = new BevelType();
        public DoubleValue DistanceFromGround { get; set; } = new DoubleValue();
        public DoubleValue Perspective { get; set; } = new DoubleValue();
        public RotationType RotationType { get; set; } = new RotationType();
        public DoubleValue RotationXAngle { get; set; } = new DoubleValue();
        public DoubleValue RotationYAngle { get; set; } = new DoubleValue();
        public DoubleValue RotationZAngle { get; set; } = new DoubleValue();
        public BoolValue KeepTextFlat { get; set; } = new BoolValue();
    }
}
