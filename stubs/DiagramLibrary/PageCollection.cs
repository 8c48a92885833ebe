// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PageCollection : Aspose.Diagram.Collection<Aspose.Diagram.Page>
    {
        public Aspose.Diagram.Page GetPage(int p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Page GetPage(string p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.Page p0) { throw new System.NotImplementedException(); }
    }
}
