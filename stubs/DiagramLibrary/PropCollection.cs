// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PropCollection : Aspose.Diagram.Collection<Aspose.Diagram.Prop>
    {
        public Aspose.Diagram.Prop GetProp(int id) { return Find(p => p.ID == id); }
        public Aspose.Diagram.Prop GetProp(string name) { return Find(p => p.Name == name || p.NameU == name); }
    }
}
