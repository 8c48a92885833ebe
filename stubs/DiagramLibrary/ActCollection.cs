// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ActCollection : Aspose.Diagram.Collection<Aspose.Diagram.Act>
    {
        public Aspose.Diagram.Act GetAct(int id) { return Find(a => a.ID == id); }
    }
}
