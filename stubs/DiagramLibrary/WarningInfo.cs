// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class WarningInfo
    {
        public WarningInfo(Aspose.Diagram.WarningType p0, string p1) { }
        public Aspose.Diagram.WarningType /*guess; or int*/ WarningType { get; set; }
        public string Description { get; set; }
    }
}
