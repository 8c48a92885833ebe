// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    // The rows of one geometry section, in order. Each XxxCol gives the rows of one kind, as a new collection.
    public class CoordinateCollection : Aspose.Diagram.Collection<Aspose.Diagram.Coordinate>
    {
        public new int Add(Aspose.Diagram.Coordinate item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.MoveTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.LineTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.ArcTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.InfiniteLine item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.Ellipse item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.EllipticalArcTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.SplineStart item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.SplineKnot item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.PolylineTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.NURBSTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.RelCubBezTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.RelQuadBezTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.RelMoveTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.RelLineTo item) { base.Add(item); return Count - 1; }
        public int Add(Aspose.Diagram.RelEllipticalArcTo item) { base.Add(item); return Count - 1; }
        public Aspose.Diagram.MoveToCollection MoveToCol { get { var c = new Aspose.Diagram.MoveToCollection(); c.AddRange(this.OfType<Aspose.Diagram.MoveTo>()); return c; } }
        public Aspose.Diagram.LineToCollection LineToCol { get { var c = new Aspose.Diagram.LineToCollection(); c.AddRange(this.OfType<Aspose.Diagram.LineTo>()); return c; } }
        public Aspose.Diagram.ArcToCollection ArcToCol { get { var c = new Aspose.Diagram.ArcToCollection(); c.AddRange(this.OfType<Aspose.Diagram.ArcTo>()); return c; } }
        public Aspose.Diagram.InfiniteLineCollection InfiniteLineCol { get { var c = new Aspose.Diagram.InfiniteLineCollection(); c.AddRange(this.OfType<Aspose.Diagram.InfiniteLine>()); return c; } }
        public Aspose.Diagram.EllipseCollection EllipseCol { get { var c = new Aspose.Diagram.EllipseCollection(); c.AddRange(this.OfType<Aspose.Diagram.Ellipse>()); return c; } }
        public Aspose.Diagram.EllipticalArcToCollection EllipticalArcToCol { get { var c = new Aspose.Diagram.EllipticalArcToCollection(); c.AddRange(this.OfType<Aspose.Diagram.EllipticalArcTo>()); return c; } }
        public Aspose.Diagram.SplineStartCollection SplineStartCol { get { var c = new Aspose.Diagram.SplineStartCollection(); c.AddRange(this.OfType<Aspose.Diagram.SplineStart>()); return c; } }
        public Aspose.Diagram.SplineKnotCollection SplineKnotCol { get { var c = new Aspose.Diagram.SplineKnotCollection(); c.AddRange(this.OfType<Aspose.Diagram.SplineKnot>()); return c; } }
        public Aspose.Diagram.PolylineToCollection PolylineToCol { get { var c = new Aspose.Diagram.PolylineToCollection(); c.AddRange(this.OfType<Aspose.Diagram.PolylineTo>()); return c; } }
        public Aspose.Diagram.NURBSToCollection NURBSToCol { get { var c = new Aspose.Diagram.NURBSToCollection(); c.AddRange(this.OfType<Aspose.Diagram.NURBSTo>()); return c; } }
        public Aspose.Diagram.RelCubBezToCollection RelCubBezToCol { get { var c = new Aspose.Diagram.RelCubBezToCollection(); c.AddRange(this.OfType<Aspose.Diagram.RelCubBezTo>()); return c; } }
        public Aspose.Diagram.RelQuadBezToCollection RelQuadBezToCol { get { var c = new Aspose.Diagram.RelQuadBezToCollection(); c.AddRange(this.OfType<Aspose.Diagram.RelQuadBezTo>()); return c; } }
        public Aspose.Diagram.RelMoveToCollection RelMoveToCol { get { var c = new Aspose.Diagram.RelMoveToCollection(); c.AddRange(this.OfType<Aspose.Diagram.RelMoveTo>()); return c; } }
        public Aspose.Diagram.RelLineToCollection RelLineToCol { get { var c = new Aspose.Diagram.RelLineToCollection(); c.AddRange(this.OfType<Aspose.Diagram.RelLineTo>()); return c; } }
        public Aspose.Diagram.RelEllipticalArcToCollection RelEllipticalArcToCol { get { var c = new Aspose.Diagram.RelEllipticalArcToCollection(); c.AddRange(this.OfType<Aspose.Diagram.RelEllipticalArcTo>()); return c; } }
    }
}
