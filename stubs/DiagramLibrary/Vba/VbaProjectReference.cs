// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaProjectReference
    {
        public Aspose.Diagram.Vba.VbaProjectReferenceType Type { get; set; }
        public string Name { get; set; }
        public string Libid { get; set; }
        public string Twiddledlibid { get; set; }
        public string ExtendedLibid { get; set; }
        public string RelativeLibid { get; set; }
    }
}
