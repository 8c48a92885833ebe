// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ValidationProperties
    {
        public ValidationProperties(System.DateTime p0, Aspose.Diagram.BOOL p1) { }
        public System.DateTime LastValidated { get; set; }
        public Aspose.Diagram.BOOL ShowIgnored { get; set; }
    }
}
