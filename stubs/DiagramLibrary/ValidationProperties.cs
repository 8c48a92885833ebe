// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ValidationProperties
    {
        public ValidationProperties(System.DateTime lastValidated, BOOL showIgnored) { LastValidated = lastValidated; ShowIgnored = showIgnored; }
        public System.DateTime LastValidated { get; set; }
        public BOOL ShowIgnored { get; set; }
    }
}
