// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RelLineToCollection : Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>
    {
    }
}
