// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ControlCollection : Aspose.Diagram.Collection<Aspose.Diagram.Control>
    {
        public Aspose.Diagram.Control GetControl(int ix) { return Find(c => c.IX == ix); }
        public Aspose.Diagram.Control GetControlFromId(int id) { return Find(c => c.ID == id); }
        public Aspose.Diagram.Control GetControlFromName(string name) { return Find(c => c.Name == name || c.NameU == name); }
    }
}
