// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class XForm
    {
        public PinPosValue PinPos { get; set; }
        public DoubleValue PinX { get; set; } = new DoubleValue();
        public DoubleValue PinY { get; set; } = new DoubleValue();
        public DoubleValue Width { get; set; } = new DoubleValue();
        public DoubleValue Height { get; set; } = new DoubleValue();
        public DoubleValue LocPinX { get; set; } = new DoubleValue();
        public DoubleValue LocPinY { get; set; } = new DoubleValue();
        public DoubleValue Angle { get; set; } = new DoubleValue();
        public BoolValue FlipX { get; set; } = new BoolValue();
        public BoolValue FlipY { get; set; } = new BoolValue();
        public ResizeMode ResizeMode { get; set; } = new ResizeMode();
        public object Clone() => Copy();
        internal XForm Copy()
        {
            var c = (XForm)MemberwiseClone();
            c.PinX = PinX?.Copy();
            c.PinY = PinY?.Copy();
            c.Width = Width?.Copy();
            c.Height = Height?.Copy();
            c.LocPinX = LocPinX?.Copy();
            c.LocPinY = LocPinY?.Copy();
            c.Angle = Angle?.Copy();
            c.FlipX = FlipX?.Copy();
            c.FlipY = FlipY?.Copy();
            c.ResizeMode = ResizeMode?.Copy();
            return c;
        }
    }
}
