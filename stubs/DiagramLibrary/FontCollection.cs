// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FontCollection : Aspose.Diagram.Collection<Aspose.Diagram.Font>
    {
        public FontCollection() { }
        public Aspose.Diagram.Font GetFont(int id) { return Find(f => f.ID == id); }
    }
}
