// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class LayerMem
    {
        public StrValue LayerMember { get; set; } = new StrValue();
        public object Clone() => Copy();
        internal LayerMem Copy()
        {
            var c = (LayerMem)MemberwiseClone();
            c.LayerMember = LayerMember?.Copy();
            return c;
        }
    }
}
