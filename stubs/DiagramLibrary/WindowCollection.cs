// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class WindowCollection : Aspose.Diagram.Collection<Aspose.Diagram.Window>
    {
        public new int Add(Aspose.Diagram.Window item) { base.Add(item); return Count - 1; }
        public int ClientWidth { get; set; }
        public int ClientHeight { get; set; }
    }
}
