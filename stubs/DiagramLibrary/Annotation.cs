// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Annotation
    {
        public int ShapeID { get; set; }
        public int IX { get; set; }
        public DoubleValue X { get; set; } = new DoubleValue();
        public DoubleValue Y { get; set; } = new DoubleValue();
        public IntValue ReviewerID { get; set; } = new IntValue();
        public IntValue MarkerIndex { get; set; } = new IntValue();
        public DateValue Date { get; set; } = new DateValue();
        public DateValue EditDate { get; set; } = new DateValue();
        public StrValue Comment { get; set; } = new StrValue();
        public IntValue LangID { get; set; } = new IntValue();
    }
}
