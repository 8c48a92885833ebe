// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ActCollection : Aspose.Diagram.Collection<Aspose.Diagram.Act>
    {
        public new int Add(Aspose.Diagram.Act p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Act GetAct(int p0) { throw new System.NotImplementedException(); }
    }
}
