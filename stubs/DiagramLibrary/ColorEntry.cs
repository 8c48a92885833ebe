// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ColorEntry
    {
        public ColorEntry() { }
        public int IX { get; set; }
        public System.Drawing.Color Color { get; set; }
    }
}
