// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Annotation
    {
        public int ShapeID { get; set; }
        public int IX { get; set; }
        public Aspose.Diagram.DoubleValue X { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue Y { get; set; } = new Aspose.Diagram.DoubleValue();
        public object ReviewerID { get; set; }
        public object MarkerIndex { get; set; }
        public object Date { get; set; }
        public object EditDate { get; set; }
        public object Comment { get; set; }
        public Aspose.Diagram.IntValue LangID { get; set; }
    }
}
