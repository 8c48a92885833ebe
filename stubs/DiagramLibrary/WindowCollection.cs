// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class WindowCollection : Aspose.Diagram.Collection<Aspose.Diagram.Window>
    {
        public int ClientWidth { get; set; }
        public int ClientHeight { get; set; }
    }
}
