// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Fill
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.ColorValue FillForegnd { get; set; }
        public Aspose.Diagram.GradientFill GradientFill { get; set; } = new Aspose.Diagram.GradientFill();
        public Aspose.Diagram.ColorValue FillBkgnd { get; set; }
        public Aspose.Diagram.IntValue FillPattern { get; set; }
        public Aspose.Diagram.ColorValue ShdwForegnd { get; set; }
        public Aspose.Diagram.ColorValue ShdwBkgnd { get; set; }
        public Aspose.Diagram.IntValue ShdwPattern { get; set; }
        public Aspose.Diagram.DoubleValue FillForegndTrans { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue FillBkgndTrans { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ShdwForegndTrans { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ShdwBkgndTrans { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.ShapeShdwType ShapeShdwType { get; set; }
        public Aspose.Diagram.ShapeShdwShow ShapeShdwShow { get; set; }
        public Aspose.Diagram.DoubleValue ShapeShdwOffsetX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ShapeShdwOffsetY { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ShapeShdwObliqueAngle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ShapeShdwScaleFactor { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue ShapeShdwBlur { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
