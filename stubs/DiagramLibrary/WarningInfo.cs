// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class WarningInfo
    {
        public WarningInfo(Aspose.Diagram.WarningType warningType, string description)
        {
            WarningType = warningType;
            Description = description;
        }
        public Aspose.Diagram.WarningType WarningType { get; }
        public string Description { get; }
    }
}
