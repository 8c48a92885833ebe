// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CharCollection : Aspose.Diagram.Collection<Aspose.Diagram.Char>
    {
        public new int Add(Aspose.Diagram.Char p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Char GetChar(int p0) { throw new System.NotImplementedException(); }
    }
}
