// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LoadOptions
    {
        public LoadOptions() { }
        public LoadOptions(LoadFileFormat loadFormat) { LoadFormat = loadFormat; }
        public LoadFileFormat LoadFormat { get; set; }
        public System.Collections.ArrayList Pages { get; set; } = new System.Collections.ArrayList();
        public LoadFilter LoadFilter { get; set; } = new LoadFilter();
        public AbstractInterruptMonitor InterruptMonitor { get; set; } = new InterruptMonitor();
        public IndividualFontConfigs FontConfigs { get; set; } = new IndividualFontConfigs();
    }
}
