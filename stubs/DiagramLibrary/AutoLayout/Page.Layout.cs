// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public partial class Page
    {
        /// <summary>
        /// Puts the page's 2-D shapes in one row along the options' direction, SpaceShapes apart (edge to edge);
        /// the first shape stays where it is. The style is not looked at.
        /// </summary>
        public void Layout(Aspose.Diagram.AutoLayout.LayoutOptions options)
        {
            Shape previous = null;
            foreach (var shape in Shapes)
            {
                if (shape.OneD)
                    continue;
                if (previous != null)
                {
                    double dx = (previous.XForm.Width.Value + shape.XForm.Width.Value) / 2 + options.SpaceShapes;
                    double dy = (previous.XForm.Height.Value + shape.XForm.Height.Value) / 2 + options.SpaceShapes;
                    shape.XForm.PinX.Value = previous.XForm.PinX.Value;
                    shape.XForm.PinY.Value = previous.XForm.PinY.Value;
                    switch (options.Direction)
                    {
                        case Aspose.Diagram.AutoLayout.LayoutDirection.LeftToRight: shape.XForm.PinX.Value += dx; break;
                        case Aspose.Diagram.AutoLayout.LayoutDirection.RightToLeft: shape.XForm.PinX.Value -= dx; break;
                        case Aspose.Diagram.AutoLayout.LayoutDirection.BottomToTop: shape.XForm.PinY.Value += dy; break;
                        default: shape.XForm.PinY.Value -= dy; break;
                    }
                }
                previous = shape;
            }
        }
    }
}
