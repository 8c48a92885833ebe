// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Tab
    {
        public int IX { get; set; }
        public DoubleValue Position { get; set; } = new DoubleValue();
        public Alignment Alignment { get; set; } = new Alignment();
        public StrValue Leader { get; set; } = new StrValue();
        public object Clone() => Copy();
        internal Tab Copy()
        {
            var c = (Tab)MemberwiseClone();
            c.Position = Position?.Copy();
            c.Alignment = Alignment?.Copy();
            c.Leader = Leader?.Copy();
            return c;
        }
    }
}
