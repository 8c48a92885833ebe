// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Bevel
    {
        public DoubleValue Width { get; set; } = new DoubleValue();
        public DoubleValue Height { get; set; } = new DoubleValue();
    }
}
