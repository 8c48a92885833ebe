// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class TabsCollection : Aspose.Diagram.Collection<Aspose.Diagram.TabCollection>
    {
    }
}
