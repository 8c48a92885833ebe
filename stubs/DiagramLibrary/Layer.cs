// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Layer
    {
        public Layer() { }
        public int IX { get; set; }
        public Aspose.Diagram.StrValue Name { get; set; } = new Aspose.Diagram.StrValue(null);
        public Aspose.Diagram.ColorValue Color { get; set; } = new Aspose.Diagram.ColorValue(null, default);
        public Aspose.Diagram.BOOL IsColorChecked { get; set; }
        public Aspose.Diagram.BoolValue Status { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.BoolValue Visible { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.BoolValue Print { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.BoolValue Active { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.BoolValue Lock { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.BoolValue Snap { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.BoolValue Glue { get; set; } = new Aspose.Diagram.BoolValue(default, default);
        public Aspose.Diagram.StrValue NameUniv { get; set; } = new Aspose.Diagram.StrValue(null);
        public Aspose.Diagram.DoubleValue ColorTrans { get; set; } = new Aspose.Diagram.DoubleValue();
    }
}
