// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class UserCollection : Aspose.Diagram.Collection<Aspose.Diagram.User>
    {
        public Aspose.Diagram.User GetUser(string name) { return Find(u => u.Name == name || u.NameU == name); }
        public Aspose.Diagram.User GetUser(int id) { return Find(u => u.ID == id); }
    }
}
