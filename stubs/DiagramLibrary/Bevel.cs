// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Bevel
    {
        public Aspose.Diagram.DoubleValue Width { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Height { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
