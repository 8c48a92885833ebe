// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public partial class Page
    {
        public Page() { }
        public Page(int p0) { }
        public long AddShape(double p0, double p1, string p2, bool p3) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, double p2, double p3, string p4, bool p5) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, string p2) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, double p2, double p3, string p4) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, double p2, double p3, System.IO.Stream p4, System.IO.Stream p5) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, double p2, double p3, System.IO.Stream p4) { throw new System.NotImplementedException(); }
        public long AddShape(Aspose.Diagram.Shape p0, string p1) { throw new System.NotImplementedException(); }
        public void ConnectShapesViaConnector(Aspose.Diagram.Shape p0, Aspose.Diagram.Manipulation.ConnectionPointPlace p1, Aspose.Diagram.Shape p2, Aspose.Diagram.Manipulation.ConnectionPointPlace p3, Aspose.Diagram.Shape p4) { throw new System.NotImplementedException(); }
        public void ConnectShapesViaConnector(long p0, Aspose.Diagram.Manipulation.ConnectionPointPlace p1, long p2, Aspose.Diagram.Manipulation.ConnectionPointPlace p3, long p4) { throw new System.NotImplementedException(); }
        public void ConnectShapesViaConnector(long p0, string p1, long p2, string p3, long p4) { throw new System.NotImplementedException(); }
        public void ConnectShapesViaConnectorIndex(long p0, int p1, long p2, int p3, long p4) { throw new System.NotImplementedException(); }
        public void ConnectShapesViaConnectorIndex(Aspose.Diagram.Shape p0, int p1, Aspose.Diagram.Shape p2, int p3, Aspose.Diagram.Shape p4) { throw new System.NotImplementedException(); }
        public void GlueShapes(Aspose.Diagram.Shape p0, Aspose.Diagram.Manipulation.ConnectionPointPlace p1, Aspose.Diagram.Shape p2) { throw new System.NotImplementedException(); }
        public void GlueShapes(long p0, Aspose.Diagram.Manipulation.ConnectionPointPlace p1, long p2) { throw new System.NotImplementedException(); }
        public void GlueShapesInContainer(long p0, string p1, string p2, long p3) { throw new System.NotImplementedException(); }
        public void GlueShapesInContainer(long p0, int p1, int p2, long p3) { throw new System.NotImplementedException(); }
        public void AddComment(long p0, string p1) { throw new System.NotImplementedException(); }
        public void AddComment(Aspose.Diagram.Shape p0, string p1) { throw new System.NotImplementedException(); }
        public void AddComment(double p0, double p1, string p2) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Text AddText(double p0, double p1, double p2, double p3, string p4, string p5, string p6, double p7) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Text AddText(double p0, double p1, double p2, double p3, string p4) { throw new System.NotImplementedException(); }
        public long DrawLine(double p0, double p1, double p2, double p3) { throw new System.NotImplementedException(); }
        public long DrawLine(double p0, double p1, double p2, double p3, double[] p4) { throw new System.NotImplementedException(); }
        public long DrawLine(double p0, double p1, double p2, double p3, System.Drawing.PointF[] p4) { throw new System.NotImplementedException(); }
        public long DrawRectangle(float p0, float p1, double p2, double p3) { throw new System.NotImplementedException(); }
        public long DrawRectangle(double p0, double p1, double p2, double p3) { throw new System.NotImplementedException(); }
        public long DrawPolyline(double[] p0) { throw new System.NotImplementedException(); }
        public long DrawPolyline(double p0, double p1, double p2, double p3, double[] p4) { throw new System.NotImplementedException(); }
        public long DrawPolyline(double p0, double p1, double p2, double p3, System.Drawing.PointF[] p4) { throw new System.NotImplementedException(); }
        public void CenterDrawing() { throw new System.NotImplementedException(); }
        public void Copy(Aspose.Diagram.Page p0) { throw new System.NotImplementedException(); }
        public void ApplyStyle(int p0, int p1, int p2) { throw new System.NotImplementedException(); }
        public void MoveTo(int p0) { throw new System.NotImplementedException(); }
        public long AddActiveXControl(Aspose.Diagram.ActiveXControls.ControlType p0, double p1, double p2, double p3, double p4) { throw new System.NotImplementedException(); }
        public void ConnectShapesWithoutRebuild(long p0, int p1, long p2, int p3, long p4) { throw new System.NotImplementedException(); }
        public void GlueShapeToConnectorBeginX(long p0, string p1, long p2) { throw new System.NotImplementedException(); }
        public void GlueShapeToConnectorEndX(long p0, string p1, long p2) { throw new System.NotImplementedException(); }
        public void GlueShapesInContainerByID(long p0, int p1, int p2, long p3) { throw new System.NotImplementedException(); }
        public void BringForward(long p0) { throw new System.NotImplementedException(); }
        public void SendBackward(long p0) { throw new System.NotImplementedException(); }
        public void BringToFront(long p0) { throw new System.NotImplementedException(); }
        public void SendToBack(long p0) { throw new System.NotImplementedException(); }
        public void AutoSpaceShapes(Aspose.Diagram.ShapeCollection p0, Aspose.Diagram.AutoSpaceOptions p1) { throw new System.NotImplementedException(); }
        public long DrawEllipse(double p0, double p1, double p2, double p3) { throw new System.NotImplementedException(); }
        public long DrawOwal(double p0, double p1, double p2, double p3) { throw new System.NotImplementedException(); }
        public object DropContainer(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.PageCollection Pages { get; set; } = new Aspose.Diagram.PageCollection();
        public Aspose.Diagram.ShapeCollection Shapes { get; set; } = new Aspose.Diagram.ShapeCollection();
        public Aspose.Diagram.PageSheet PageSheet { get; set; } = new Aspose.Diagram.PageSheet();
        public Aspose.Diagram.ConnectCollection Connects { get; set; } = new Aspose.Diagram.ConnectCollection();
        public int ID { get; set; }
        public string Name { get; set; }
        public string NameU { get; set; }
        public Aspose.Diagram.BOOL Background { get; set; }
        public Aspose.Diagram.Page BackPage { get; set; }
        public double ViewScale { get; set; }
        public double ViewCenterX { get; set; }
        public double ViewCenterY { get; set; }
        public int ReviewerID { get; set; }
        public Aspose.Diagram.Page AssociatedPage { get; set; }
        public long DrawBezier(double p0, double p1, double p2, double p3, System.Drawing.PointF[] p4) { throw new System.NotImplementedException(); }
        public long DrawSpline(double p0, double p1, double p2, double p3, System.Drawing.PointF[] p4) { throw new System.NotImplementedException(); }
    }
}
