// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LoadOptions
    {
        public LoadOptions() { }
        public LoadOptions(Aspose.Diagram.LoadFileFormat p0) { }
        public Aspose.Diagram.LoadFileFormat LoadFormat { get; set; }
        public Aspose.Diagram.PageCollection Pages { get; set; } = new Aspose.Diagram.PageCollection();
        public Aspose.Diagram.LoadFilter LoadFilter { get; set; } = new Aspose.Diagram.LoadFilter();
        public Aspose.Diagram.AbstractInterruptMonitor InterruptMonitor { get; set; } = new Aspose.Diagram.AbstractInterruptMonitor();
        public Aspose.Diagram.IndividualFontConfigs FontConfigs { get; set; } = new Aspose.Diagram.IndividualFontConfigs();
    }
}
