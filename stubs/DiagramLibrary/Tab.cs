// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Tab
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public int IX { get; set; }
        public Aspose.Diagram.DoubleValue Position { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.Alignment Alignment { get; set; }
        public Aspose.Diagram.StrValue Leader { get; set; }
    }
}
