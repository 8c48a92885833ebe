// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Window
    {
        public Window() { }
        public string StencilGroup { get; set; }
        public int StencilGroupPos { get; set; }
        public Aspose.Diagram.BOOL ShowRulers { get; set; }
        public Aspose.Diagram.BOOL ShowGrid { get; set; }
        public Aspose.Diagram.BOOL ShowPageBreaks { get; set; }
        public Aspose.Diagram.BOOL ShowGuides { get; set; }
        public Aspose.Diagram.BOOL ShowConnectionPoints { get; set; }
        public Aspose.Diagram.GlueSettingsValue GlueSettings { get; set; }
        public Aspose.Diagram.SnapSettingsValue SnapSettings { get; set; }
        public Aspose.Diagram.SnapExtensionsValue SnapExtensions { get; set; }
        public Aspose.Diagram.FloatPointNumCollection SnapAngles { get; set; } = new Aspose.Diagram.FloatPointNumCollection();
        public Aspose.Diagram.BOOL DynamicGridEnabled { get; set; }
        public double TabSplitterPos { get; set; }
        public int ID { get; set; }
        public Aspose.Diagram.WindowTypeValue WindowType { get; set; }
        public Aspose.Diagram.WindowStateValue WindowState { get; set; }
        public string Document { get; set; }
        public int WindowLeft { get; set; }
        public int WindowTop { get; set; }
        public long WindowWidth { get; set; }
        public long WindowHeight { get; set; }
        public Aspose.Diagram.Master Master { get; set; } = new Aspose.Diagram.Master();
        public Aspose.Diagram.ContainerTypeValue ContainerType { get; set; }
        public int Container { get; set; }
        public int Sheet { get; set; }
        public Aspose.Diagram.BOOL ReadOnly { get; set; }
        public int ParentWindow { get; set; }
        public Aspose.Diagram.Page Page { get; set; } = new Aspose.Diagram.Page();
        public double ViewScale { get; set; }
        public double ViewCenterX { get; set; }
        public double ViewCenterY { get; set; }
    }
}
