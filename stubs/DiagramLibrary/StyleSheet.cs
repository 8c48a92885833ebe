// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class StyleSheet
    {
        public StyleSheet() { }
        public object Clone() { return MemberwiseClone(); }
        public int ID { get; set; }
        public string Name { get; set; }
        public string NameU { get; set; }
        public Aspose.Diagram.StyleSheet LineStyle { get; set; }
        public Aspose.Diagram.StyleSheet FillStyle { get; set; }
        public Aspose.Diagram.StyleSheet TextStyle { get; set; }
        public Aspose.Diagram.Line Line { get; set; } = new Aspose.Diagram.Line();
        public Aspose.Diagram.Fill Fill { get; set; } = new Aspose.Diagram.Fill();
        public Aspose.Diagram.Event Event { get; set; } = new Aspose.Diagram.Event();
        public Aspose.Diagram.StyleProp StyleProp { get; set; } = new Aspose.Diagram.StyleProp();
        public Aspose.Diagram.TextBlock TextBlock { get; set; } = new Aspose.Diagram.TextBlock();
        public Aspose.Diagram.Protection Protection { get; set; } = new Aspose.Diagram.Protection();
        public Aspose.Diagram.Help Help { get; set; } = new Aspose.Diagram.Help();
        public Aspose.Diagram.Misc Misc { get; set; } = new Aspose.Diagram.Misc();
        public Aspose.Diagram.RulerGrid RulerGrid { get; set; } = new Aspose.Diagram.RulerGrid();
        public Aspose.Diagram.Image Image { get; set; } = new Aspose.Diagram.Image();
        public Aspose.Diagram.Group Group { get; set; } = new Aspose.Diagram.Group();
        public Aspose.Diagram.Layout Layout { get; set; } = new Aspose.Diagram.Layout();
        public Aspose.Diagram.PageLayout PageLayout { get; set; } = new Aspose.Diagram.PageLayout();
        public Aspose.Diagram.CharCollection Chars { get; set; } = new Aspose.Diagram.CharCollection();
        public Aspose.Diagram.ParaCollection Paras { get; set; } = new Aspose.Diagram.ParaCollection();
        public Aspose.Diagram.TabsCollection TabsCollection { get; set; } = new Aspose.Diagram.TabsCollection();
        public Aspose.Diagram.Connections Connections { get; set; } = new Aspose.Diagram.Connections();
        public Aspose.Diagram.ConnectionABCDs ConnectionABCDs { get; set; } = new Aspose.Diagram.ConnectionABCDs();
        public Aspose.Diagram.Foreign Foreign { get; set; } = new Aspose.Diagram.Foreign();
        public Aspose.Diagram.ForeignData ForeignData { get; set; } = new Aspose.Diagram.ForeignData();
    }
}
