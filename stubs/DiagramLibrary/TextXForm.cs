// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TextXForm
    {
        public DoubleValue TxtPinX { get; set; } = new DoubleValue();
        public DoubleValue TxtPinY { get; set; } = new DoubleValue();
        public DoubleValue TxtWidth { get; set; } = new DoubleValue();
        public DoubleValue TxtHeight { get; set; } = new DoubleValue();
        public DoubleValue TxtLocPinX { get; set; } = new DoubleValue();
        public DoubleValue TxtLocPinY { get; set; } = new DoubleValue();
        public DoubleValue TxtAngle { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal TextXForm Copy()
        {
            var c = (TextXForm)MemberwiseClone();
            c.TxtPinX = TxtPinX?.Copy();
            c.TxtPinY = TxtPinY?.Copy();
            c.TxtWidth = TxtWidth?.Copy();
            c.TxtHeight = TxtHeight?.Copy();
            c.TxtLocPinX = TxtLocPinX?.Copy();
            c.TxtLocPinY = TxtLocPinY?.Copy();
            c.TxtAngle = TxtAngle?.Copy();
            return c;
        }
    }
}
