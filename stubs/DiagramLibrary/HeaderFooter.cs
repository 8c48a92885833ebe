// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class HeaderFooter
    {
        public Aspose.Diagram.Margin HeaderMargin { get; set; } = new Aspose.Diagram.Margin();
        public Aspose.Diagram.Margin FooterMargin { get; set; } = new Aspose.Diagram.Margin();
        public System.Drawing.Color HeaderFooterColor { get; set; }
        public string HeaderLeft { get; set; }
        public string HeaderCenter { get; set; }
        public string HeaderRight { get; set; }
        public string FooterLeft { get; set; }
        public string FooterCenter { get; set; }
        public string FooterRight { get; set; }
        public Aspose.Diagram.HeaderFooterFont HeaderFooterFont { get; set; } = new Aspose.Diagram.HeaderFooterFont();
    }
}
