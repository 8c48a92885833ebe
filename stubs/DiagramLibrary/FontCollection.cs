// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FontCollection : Aspose.Diagram.Collection<Aspose.Diagram.Font>
    {
        public FontCollection() { }
        public new int Add(Aspose.Diagram.Font p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Font GetFont(int p0) { throw new System.NotImplementedException(); }
    }
}
