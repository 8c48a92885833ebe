// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PrintProps
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public object PageLeftMargin { get; set; }
        public object PageRightMargin { get; set; }
        public object PageTopMargin { get; set; }
        public object PageBottomMargin { get; set; }
        public object ScaleX { get; set; }
        public object ScaleY { get; set; }
        public object PagesX { get; set; }
        public object PagesY { get; set; }
        public object CenterX { get; set; }
        public object CenterY { get; set; }
        public object OnPage { get; set; }
        public object PrintGrid { get; set; }
        public Aspose.Diagram.PrintPageOrientation PrintPageOrientation { get; set; }
        public object PaperKind { get; set; }
        public object PaperSource { get; set; }
    }
}
