// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class XForm
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.PinPosValue PinPos { get; set; }
        public Aspose.Diagram.DoubleValue PinX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue PinY { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Width { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Height { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue LocPinX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue LocPinY { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Angle { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BoolValue FlipX { get; set; }
        public Aspose.Diagram.BoolValue FlipY { get; set; }
        public Aspose.Diagram.ResizeMode ResizeMode { get; set; }
    }
}
