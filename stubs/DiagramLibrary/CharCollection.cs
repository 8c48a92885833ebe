// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CharCollection : Aspose.Diagram.Collection<Aspose.Diagram.Char>
    {
        public Aspose.Diagram.Char GetChar(int ix) { return Find(c => c.IX == ix); }
    }
}
