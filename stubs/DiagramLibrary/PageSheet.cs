// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageSheet
    {
        // Takes over the styles and a copy of the cells and rows of another page sheet; keeps its own UniqueID and layers.
        public void Copy(Aspose.Diagram.PageSheet source)
        {
            LineStyle = source.LineStyle;
            FillStyle = source.FillStyle;
            TextStyle = source.TextStyle;
            XForm = source.XForm.Copy();
            PageProps = source.PageProps.Copy();
            RulerGrid = source.RulerGrid.Copy();
            PageLayout = source.PageLayout.Copy();
            PrintProps = source.PrintProps.Copy();
            Foreign = source.Foreign.Copy();
            ForeignData = source.ForeignData.Copy();
            Acts = new ActCollection();
            foreach (var act in source.Acts) Acts.Add(act.Copy());
            SmartTagDefs = new SmartTagDefCollection();
            foreach (var tag in source.SmartTagDefs) SmartTagDefs.Add(tag.Copy());
        }
        public Aspose.Diagram.StyleSheet LineStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.StyleSheet FillStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.StyleSheet TextStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public System.Guid UniqueID { get; set; }
        public Aspose.Diagram.XForm XForm { get; set; } = new Aspose.Diagram.XForm();
        public Aspose.Diagram.PageProps PageProps { get; set; } = new Aspose.Diagram.PageProps();
        public Aspose.Diagram.RulerGrid RulerGrid { get; set; } = new Aspose.Diagram.RulerGrid();
        public Aspose.Diagram.PageLayout PageLayout { get; set; } = new Aspose.Diagram.PageLayout();
        public Aspose.Diagram.PrintProps PrintProps { get; set; } = new Aspose.Diagram.PrintProps();
        public Aspose.Diagram.Scratchs Scratchs { get; set; } = new Aspose.Diagram.Scratchs();
        public Aspose.Diagram.Connections Connections { get; set; } = new Aspose.Diagram.Connections();
        public Aspose.Diagram.ConnectionABCDs ConnectionABCDs { get; set; } = new Aspose.Diagram.ConnectionABCDs();
        public Aspose.Diagram.ActCollection Acts { get; set; } = new Aspose.Diagram.ActCollection();
        public Aspose.Diagram.LayerCollection Layers { get; set; } = new Aspose.Diagram.LayerCollection();
        public Aspose.Diagram.Users Users { get; set; } = new Aspose.Diagram.Users();
        public Aspose.Diagram.Props Props { get; set; } = new Aspose.Diagram.Props();
        public Aspose.Diagram.Hyperlinks Hyperlinks { get; set; } = new Aspose.Diagram.Hyperlinks();
        public Aspose.Diagram.SmartTagDefCollection SmartTagDefs { get; set; } = new Aspose.Diagram.SmartTagDefCollection();
        public Aspose.Diagram.Annotations Annotations { get; set; } = new Aspose.Diagram.Annotations();
        public Aspose.Diagram.Foreign Foreign { get; set; } = new Aspose.Diagram.Foreign();
        public Aspose.Diagram.ForeignData ForeignData { get; set; } = new Aspose.Diagram.ForeignData();
    }
}
