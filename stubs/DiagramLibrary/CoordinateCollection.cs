// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    // The rows of one geometry section, in order. Each XxxCol gives the rows of one kind, as a new collection.
    public class CoordinateCollection : Aspose.Diagram.Collection<Aspose.Diagram.Coordinate>
    {
        public Aspose.Diagram.MoveToCollection MoveToCol => Rows<Aspose.Diagram.MoveToCollection, Aspose.Diagram.MoveTo>();
        public Aspose.Diagram.LineToCollection LineToCol => Rows<Aspose.Diagram.LineToCollection, Aspose.Diagram.LineTo>();
        public Aspose.Diagram.ArcToCollection ArcToCol => Rows<Aspose.Diagram.ArcToCollection, Aspose.Diagram.ArcTo>();
        public Aspose.Diagram.InfiniteLineCollection InfiniteLineCol => Rows<Aspose.Diagram.InfiniteLineCollection, Aspose.Diagram.InfiniteLine>();
        public Aspose.Diagram.EllipseCollection EllipseCol => Rows<Aspose.Diagram.EllipseCollection, Aspose.Diagram.Ellipse>();
        public Aspose.Diagram.EllipticalArcToCollection EllipticalArcToCol => Rows<Aspose.Diagram.EllipticalArcToCollection, Aspose.Diagram.EllipticalArcTo>();
        public Aspose.Diagram.SplineStartCollection SplineStartCol => Rows<Aspose.Diagram.SplineStartCollection, Aspose.Diagram.SplineStart>();
        public Aspose.Diagram.SplineKnotCollection SplineKnotCol => Rows<Aspose.Diagram.SplineKnotCollection, Aspose.Diagram.SplineKnot>();
        public Aspose.Diagram.PolylineToCollection PolylineToCol => Rows<Aspose.Diagram.PolylineToCollection, Aspose.Diagram.PolylineTo>();
        public Aspose.Diagram.NURBSToCollection NURBSToCol => Rows<Aspose.Diagram.NURBSToCollection, Aspose.Diagram.NURBSTo>();
        public Aspose.Diagram.RelCubBezToCollection RelCubBezToCol => Rows<Aspose.Diagram.RelCubBezToCollection, Aspose.Diagram.RelCubBezTo>();
        public Aspose.Diagram.RelQuadBezToCollection RelQuadBezToCol => Rows<Aspose.Diagram.RelQuadBezToCollection, Aspose.Diagram.RelQuadBezTo>();
        public Aspose.Diagram.RelMoveToCollection RelMoveToCol => Rows<Aspose.Diagram.RelMoveToCollection, Aspose.Diagram.RelMoveTo>();
        public Aspose.Diagram.RelLineToCollection RelLineToCol => Rows<Aspose.Diagram.RelLineToCollection, Aspose.Diagram.RelLineTo>();
        public Aspose.Diagram.RelEllipticalArcToCollection RelEllipticalArcToCol => Rows<Aspose.Diagram.RelEllipticalArcToCollection, Aspose.Diagram.RelEllipticalArcTo>();

        private C Rows<C, T>() where C : Aspose.Diagram.Collection<T>, new() where T : Aspose.Diagram.Coordinate { var c = new C(); c.AddRange(this.OfType<T>()); return c; }
    }
}
