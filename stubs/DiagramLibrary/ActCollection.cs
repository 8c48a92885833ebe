// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ActCollection : Aspose.Diagram.Collection<Aspose.Diagram.Act>
    {
        public new int Add(Aspose.Diagram.Act item) { base.Add(item); return Count - 1; }
        public Aspose.Diagram.Act GetAct(int id) { return Find(a => a.ID == id); }
    }
}
