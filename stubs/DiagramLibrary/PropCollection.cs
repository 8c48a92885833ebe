// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PropCollection : Aspose.Diagram.Collection<Aspose.Diagram.Prop>
    {
        public Aspose.Diagram.Prop GetProp(int p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Prop GetProp(string p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.Prop p0) { throw new System.NotImplementedException(); }
    }
}
