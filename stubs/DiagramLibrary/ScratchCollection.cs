// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ScratchCollection : Aspose.Diagram.Collection<Aspose.Diagram.Scratch>
    {
        public new int Add(Aspose.Diagram.Scratch item) { base.Add(item); return Count - 1; }
    }
}
