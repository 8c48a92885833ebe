// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GradientStopCollection : Aspose.Diagram.Collection<Aspose.Diagram.GradientStop>
    {
        public new void Add(Aspose.Diagram.DoubleValue p0, Aspose.Diagram.ColorValue p1) { throw new System.NotImplementedException(); }
        public new int Capacity { get; set; }
    }
}
