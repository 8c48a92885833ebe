// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ColorEntryCollection : Aspose.Diagram.Collection<Aspose.Diagram.ColorEntry>
    {
        public new int Add(Aspose.Diagram.ColorEntry item) { base.Add(item); return Count - 1; }
    }
}
