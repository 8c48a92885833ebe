// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GradientStopCollection : Aspose.Diagram.Collection<Aspose.Diagram.GradientStop>
    {
        public void Add(Aspose.Diagram.DoubleValue position, Aspose.Diagram.ColorValue color) { base.Add(new Aspose.Diagram.GradientStop { Position = position, Color = color }); }
    }
}
