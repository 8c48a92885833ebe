// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaModule
    {
        public string Name { get; set; }
        public Aspose.Diagram.Vba.VbaModuleType Type { get; set; }
        public string Codes { get; set; }
    }
}
