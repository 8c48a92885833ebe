// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Layer
    {
        public Layer() { }
        public int IX { get; set; }
        public object Name { get; set; }
        public Aspose.Diagram.ColorValue Color { get; set; }
        public Aspose.Diagram.BOOL IsColorChecked { get; set; }
        public object Status { get; set; }
        public object Visible { get; set; }
        public object Print { get; set; }
        public object Active { get; set; }
        public object Lock { get; set; }
        public object Snap { get; set; }
        public object Glue { get; set; }
        public object NameUniv { get; set; }
        public Aspose.Diagram.DoubleValue ColorTrans { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
