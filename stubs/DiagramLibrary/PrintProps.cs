// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PrintProps
    {
        public DoubleValue PageLeftMargin { get; set; } = new DoubleValue();
        public DoubleValue PageRightMargin { get; set; } = new DoubleValue();
        public DoubleValue PageTopMargin { get; set; } = new DoubleValue();
        public DoubleValue PageBottomMargin { get; set; } = new DoubleValue();
        public DoubleValue ScaleX { get; set; } = new DoubleValue();
        public DoubleValue ScaleY { get; set; } = new DoubleValue();
        public IntValue PagesX { get; set; } = new IntValue();
        public IntValue PagesY { get; set; } = new IntValue();
        public BoolValue CenterX { get; set; } = new BoolValue();
        public BoolValue CenterY { get; set; } = new BoolValue();
        public BoolValue OnPage { get; set; } = new BoolValue();
        public BoolValue PrintGrid { get; set; } = new BoolValue();
        public PrintPageOrientation PrintPageOrientation { get; set; } = new PrintPageOrientation();
        public IntValue PaperKind { get; set; } = new IntValue();
        public IntValue PaperSource { get; set; } = new IntValue();
        public object Clone() => Copy();
        internal PrintProps Copy()
        {
            var c = (PrintProps)MemberwiseClone();
            c.PageLeftMargin = PageLeftMargin?.Copy();
            c.PageRightMargin = PageRightMargin?.Copy();
            c.PageTopMargin = PageTopMargin?.Copy();
            c.PageBottomMargin = PageBottomMargin?.Copy();
            c.ScaleX = ScaleX?.Copy();
            c.ScaleY = ScaleY?.Copy();
            c.PagesX = PagesX?.Copy();
            c.PagesY = PagesY?.Copy();
            c.CenterX = CenterX?.Copy();
            c.CenterY = CenterY?.Copy();
            c.OnPage = OnPage?.Copy();
            c.PrintGrid = PrintGrid?.Copy();
            c.PrintPageOrientation = PrintPageOrientation?.Copy();
            c.PaperKind = PaperKind?.Copy();
            c.PaperSource = PaperSource?.Copy();
            return c;
        }
    }
}
