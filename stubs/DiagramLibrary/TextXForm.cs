// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TextXForm
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DoubleValue TxtPinX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TxtPinY { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TxtWidth { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TxtHeight { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TxtLocPinX { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TxtLocPinY { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TxtAngle { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
