// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class UserCollection : Aspose.Diagram.Collection<Aspose.Diagram.User>
    {
        public Aspose.Diagram.User GetUser(string p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.User GetUser(int p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.User p0) { throw new System.NotImplementedException(); }
    }
}
