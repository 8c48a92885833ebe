// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MasterShortcutCollection : Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>
    {
        public new int Add(Aspose.Diagram.MasterShortcut item) { base.Add(item); return Count - 1; }
    }
}
