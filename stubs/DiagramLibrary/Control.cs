// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Control
    {
        public Control() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public string NameU { get; set; }
        public int ID { get; set; }
        public int IX { get; set; }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue XDyn { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue YDyn { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.ConType XCon { get; set; }
        public Aspose.Diagram.ConType YCon { get; set; }
        public Aspose.Diagram.BoolValue CanGlue { get; set; }
        public Aspose.Diagram.Str2Value Prompt { get; set; }
    }
}
