// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class StyleSheetCollection : Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>
    {
        public Aspose.Diagram.StyleSheet GetStyleSheet(int id) { return Find(s => s.ID == id); }
    }
}
