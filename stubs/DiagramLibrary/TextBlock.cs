// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TextBlock
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DoubleValue LeftMargin { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue RightMargin { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TopMargin { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue BottomMargin { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.VerticalAlign VerticalAlign { get; set; }
        public Aspose.Diagram.ColorValue TextBkgnd { get; set; }
        public Aspose.Diagram.DoubleValue DefaultTabStop { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.TextDirection TextDirection { get; set; }
        public Aspose.Diagram.DoubleValue TextBkgndTrans { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
