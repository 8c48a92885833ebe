// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class StyleSheetCollection : Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>
    {
        public new int Add(Aspose.Diagram.StyleSheet p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.StyleSheet GetStyleSheet(int p0) { throw new System.NotImplementedException(); }
    }
}
