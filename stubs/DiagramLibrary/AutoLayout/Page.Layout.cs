// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public partial class Page
    {
        /// <summary>
        /// Puts the page's 2-D shapes in one row along the options' direction, SpaceShapes apart (edge to edge);
        /// the first shape stays where it is. The style is not looked at. The ends of the connectors
        /// glued to a shape move as far as the shape.
        /// </summary>
        public void Layout(Aspose.Diagram.AutoLayout.LayoutOptions options)
        {
            var moves = new System.Collections.Generic.Dictionary<long, (double dx, double dy)>();
            Shape previous = null;
            foreach (var shape in Shapes)
            {
                if (shape.OneD)
                    continue;
                if (previous != null)
                {
                    var (oldX, oldY) = (shape.XForm.PinX.Value, shape.XForm.PinY.Value);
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
                    moves[shape.ID] = (shape.XForm.PinX.Value - oldX, shape.XForm.PinY.Value - oldY);
                }
                previous = shape;
            }
            foreach (var c in Connects)
            {
                var connector = Shapes.GetShapeIncludingChild((int)c.FromSheet);
                if (connector == null || !moves.TryGetValue(c.ToSheet, out var m)) continue;
                if (c.FromCell == "BeginX") { connector.XForm1D.BeginX.Value += m.dx; connector.XForm1D.BeginY.Value += m.dy; }
                if (c.FromCell == "EndX") { connector.XForm1D.EndX.Value += m.dx; connector.XForm1D.EndY.Value += m.dy; }
            }
        }
    }
}
