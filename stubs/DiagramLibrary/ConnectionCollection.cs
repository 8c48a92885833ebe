// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConnectionCollection : Aspose.Diagram.Collection<Aspose.Diagram.Connection>
    {
        public new int Add(Aspose.Diagram.Connection item) { base.Add(item); return Count - 1; }
    }
}
