// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ParaCollection : Aspose.Diagram.Collection<Aspose.Diagram.Para>
    {
        public new int Add(Aspose.Diagram.Para p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Para GetPara(int p0) { throw new System.NotImplementedException(); }
    }
}
