// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ParaCollection : Aspose.Diagram.Collection<Aspose.Diagram.Para>
    {
        public Aspose.Diagram.Para GetPara(int ix) { return Find(p => p.IX == ix); }
    }
}
