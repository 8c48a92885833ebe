// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConnectionCollection : Aspose.Diagram.Collection<Aspose.Diagram.Connection>
    {
    }
}
