// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DocumentSheet
    {
        public string Name { get; set; }
        public string NameU { get; set; }
        public Aspose.Diagram.StyleSheet LineStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.StyleSheet FillStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.StyleSheet TextStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public System.Guid UniqueID { get; set; }
        public Aspose.Diagram.Props DocProps { get; set; } = new Aspose.Diagram.Props();
        public Aspose.Diagram.Scratchs Scratchs { get; set; } = new Aspose.Diagram.Scratchs();
        public Aspose.Diagram.Connections Connections { get; set; } = new Aspose.Diagram.Connections();
        public Aspose.Diagram.ConnectionABCDs ConnectionABCDs { get; set; } = new Aspose.Diagram.ConnectionABCDs();
        public Aspose.Diagram.Users Users { get; set; } = new Aspose.Diagram.Users();
        public Aspose.Diagram.Props Props { get; set; } = new Aspose.Diagram.Props();
        public Aspose.Diagram.Hyperlinks Hyperlinks { get; set; } = new Aspose.Diagram.Hyperlinks();
        public Aspose.Diagram.DReviewers Reviewers { get; set; } = new Aspose.Diagram.DReviewers();
        public Aspose.Diagram.Annotations Annotations { get; set; } = new Aspose.Diagram.Annotations();
        public Aspose.Diagram.ForeignData ForeignData { get; set; } = new Aspose.Diagram.ForeignData();
        public Aspose.Diagram.Foreign Foreign { get; set; } = new Aspose.Diagram.Foreign();
    }
}
