// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TextBlock
    {
        public DoubleValue LeftMargin { get; set; } = new DoubleValue();
        public DoubleValue RightMargin { get; set; } = new DoubleValue();
        public DoubleValue TopMargin { get; set; } = new DoubleValue();
        public DoubleValue BottomMargin { get; set; } = new DoubleValue();
        public VerticalAlign VerticalAlign { get; set; } = new VerticalAlign();
        public ColorValue TextBkgnd { get; set; } = new ColorValue();
        public DoubleValue DefaultTabStop { get; set; } = new DoubleValue();
        public TextDirection TextDirection { get; set; } = new TextDirection();
        public DoubleValue TextBkgndTrans { get; set; } = new DoubleValue();
        public object Clone() => Copy();
        internal TextBlock Copy()
        {
            var c = (TextBlock)MemberwiseClone();
            c.LeftMargin = LeftMargin?.Copy();
            c.RightMargin = RightMargin?.Copy();
            c.TopMargin = TopMargin?.Copy();
            c.BottomMargin = BottomMargin?.Copy();
            c.VerticalAlign = VerticalAlign?.Copy();
            c.TextBkgnd = TextBkgnd?.Copy();
            c.DefaultTabStop = DefaultTabStop?.Copy();
            c.TextDirection = TextDirection?.Copy();
            c.TextBkgndTrans = TextBkgndTrans?.Copy();
            return c;
        }
    }
}
