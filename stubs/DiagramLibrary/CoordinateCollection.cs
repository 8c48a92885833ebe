// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CoordinateCollection : Aspose.Diagram.Collection<Aspose.Diagram.Coordinate>
    {
        public new int Add(Aspose.Diagram.Coordinate p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.MoveTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.LineTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.ArcTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.InfiniteLine p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.Ellipse p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.EllipticalArcTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.SplineStart p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.SplineKnot p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.PolylineTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.NURBSTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.RelCubBezTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.RelQuadBezTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.RelMoveTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.RelLineTo p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.RelEllipticalArcTo p0) { throw new System.NotImplementedException(); }
        public object MoveToCol { get; set; }
        public object LineToCol { get; set; }
        public object ArcToCol { get; set; }
        public object InfiniteLineCol { get; set; }
        public object EllipseCol { get; set; }
        public object EllipticalArcToCol { get; set; }
        public object SplineStartCol { get; set; }
        public object SplineKnotCol { get; set; }
        public object PolylineToCol { get; set; }
        public object NURBSToCol { get; set; }
        public object RelCubBezToCol { get; set; }
        public object RelQuadBezToCol { get; set; }
        public object RelMoveToCol { get; set; }
        public object RelLineToCol { get; set; }
        public object RelEllipticalArcToCol { get; set; }
    }
}
