// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ThreeDFormat
    {
        public Aspose.Diagram.DoubleValue BevelBottomHeight { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BevelType BevelBottomType { get; set; }
        public Aspose.Diagram.DoubleValue BevelBottomWidth { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.ColorValue BevelContourColor { get; set; }
        public Aspose.Diagram.DoubleValue BevelContourSize { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.ColorValue BevelDepthColor { get; set; }
        public Aspose.Diagram.DoubleValue BevelDepthSize { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue BevelLightingAngle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BevelLightingType BevelLightingType { get; set; }
        public Aspose.Diagram.BevelMaterialType BevelMaterialType { get; set; }
        public Aspose.Diagram.DoubleValue BevelTopHeight { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue BevelTopWidth { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BevelType BevelTopType { get; set; }
        public Aspose.Diagram.DoubleValue DistanceFromGround { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Perspective { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.RotationType RotationType { get; set; }
        public Aspose.Diagram.DoubleValue RotationXAngle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue RotationYAngle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue RotationZAngle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BoolValue KeepTextFlat { get; set; }
    }
}
