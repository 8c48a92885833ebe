// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public enum VbaModuleType
    {
        Procedural,
        Document,
        Class,
        Designer,
    }
}
