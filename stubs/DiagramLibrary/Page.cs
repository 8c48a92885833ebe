// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.Diagram.Manipulation;

namespace Aspose.Diagram
{
    // Positions are pin-based: (pinX, pinY, width, height), as in AddShape. Glue is kept as Connect
    // records: a connector's "BeginX"/"EndX" cell is glued to a cell of another shape.
    public partial class Page
    {
        // The document this page belongs to, set when it is added to a document's pages.
        internal Diagram Document;

        public Page() { Shapes.OwnerPage = this; }
        public Page(int id) : this() { ID = id; }

        // Master shapes: the master is looked up by name in the document; its first shape gives the default size.
        // The last bool argument of two overloads is accepted and not used.
        public long AddShape(double pinX, double pinY, string masterName, bool flag) { return AddShape(pinX, pinY, masterName); }
        public long AddShape(double pinX, double pinY, double width, double height, string masterName, bool flag) { return AddShape(pinX, pinY, width, height, masterName); }
        public long AddShape(double pinX, double pinY, string masterName)
        {
            var first = FindMaster(masterName).Shapes.FirstOrDefault();
            return AddShape(pinX, pinY, first == null ? 0 : first.XForm.Width.Value, first == null ? 0 : first.XForm.Height.Value, masterName);
        }
        public long AddShape(double pinX, double pinY, double width, double height, string masterName)
        {
            var master = FindMaster(masterName);
            var shape = NewShape(master.Name ?? masterName, pinX, pinY, width, height);
            shape.Master = master;
            return shape.ID;
        }
        // Image shapes: the first stream is the image, the second (if any) the object data.
        public long AddShape(double pinX, double pinY, double width, double height, Stream imageStream, Stream objectStream)
        {
            var shape = NewShape("Image", pinX, pinY, width, height);
            shape.ForeignData.ImageData = ReadAll(imageStream);
            shape.ForeignData.ObjectData = ReadAll(objectStream);
            return shape.ID;
        }
        public long AddShape(double pinX, double pinY, double width, double height, Stream imageStream) { return AddShape(pinX, pinY, width, height, imageStream, null); }
        public long AddShape(Shape shape, string masterName)
        {
            shape.Master = FindMaster(masterName);
            Shapes.Add(shape);
            if (shape.Name == null) shape.Name = Shapes.UniqueName(shape.Master.Name ?? masterName, shape.ID);
            return shape.ID;
        }

        public void ConnectShapesViaConnector(Shape from, ConnectionPointPlace fromPlace, Shape to, ConnectionPointPlace toPlace, Shape connector)
        {
            Connect(from, fromPlace.ToString(), to, toPlace.ToString(), connector);
        }
        public void ConnectShapesViaConnector(long fromId, ConnectionPointPlace fromPlace, long toId, ConnectionPointPlace toPlace, long connectorId)
        {
            Connect(Get(fromId), fromPlace.ToString(), Get(toId), toPlace.ToString(), Get(connectorId));
        }
        public void ConnectShapesViaConnector(long fromId, string fromCell, long toId, string toCell, long connectorId)
        {
            Connect(Get(fromId), fromCell, Get(toId), toCell, Get(connectorId));
        }
        public void ConnectShapesViaConnectorIndex(long fromId, int fromIndex, long toId, int toIndex, long connectorId)
        {
            Connect(Get(fromId), PointCell(fromIndex), Get(toId), PointCell(toIndex), Get(connectorId));
        }
        public void ConnectShapesViaConnectorIndex(Shape from, int fromIndex, Shape to, int toIndex, Shape connector)
        {
            Connect(from, PointCell(fromIndex), to, PointCell(toIndex), connector);
        }
        public void ConnectShapesWithoutRebuild(long fromId, int fromIndex, long toId, int toIndex, long connectorId)
        {
            ConnectShapesViaConnectorIndex(fromId, fromIndex, toId, toIndex, connectorId);
        }
        public void GlueShapes(Shape shape, ConnectionPointPlace place, Shape target)
        {
            Glue(OnPage(shape), shape.OneD ? "BeginX" : "PinX", OnPage(target), place.ToString());
        }
        public void GlueShapes(long shapeId, ConnectionPointPlace place, long targetId) { GlueShapes(Get(shapeId), place, Get(targetId)); }
        public void GlueShapesInContainer(long shapeId, string shapeCell, string containerCell, long containerId)
        {
            Glue(Get(shapeId), shapeCell, Get(containerId), containerCell);
        }
        public void GlueShapesInContainer(long shapeId, int shapeIndex, int containerIndex, long containerId)
        {
            Glue(Get(shapeId), PointCell(shapeIndex), Get(containerId), PointCell(containerIndex));
        }
        public void GlueShapesInContainerByID(long shapeId, int shapeIndex, int containerIndex, long containerId)
        {
            GlueShapesInContainer(shapeId, shapeIndex, containerIndex, containerId);
        }
        public void GlueShapeToConnectorBeginX(long shapeId, string cell, long connectorId) { Glue(Get(connectorId), "BeginX", Get(shapeId), cell); }
        public void GlueShapeToConnectorEndX(long shapeId, string cell, long connectorId) { Glue(Get(connectorId), "EndX", Get(shapeId), cell); }

        // Comments go to the page sheet's annotations.
        public void AddComment(long shapeId, string comment) { AddComment(Get(shapeId), comment); }
        public void AddComment(Shape shape, string comment) { AddAnnotation((int)shape.ID, shape.XForm.PinX.Value, shape.XForm.PinY.Value, comment); }
        public void AddComment(double x, double y, string comment) { AddAnnotation(0, x, y, comment); }

        // A text shape; its Text is returned.
        public Text AddText(double pinX, double pinY, double width, double height, string text, string fontName, string fontColor, double fontSize)
        {
            var shape = NewShape("Text", pinX, pinY, width, height);
            shape.SetText(text);
            var c = new Char { FontName = new StrValue(fontName), Color = new ColorValue(fontColor, default) };
            c.Size.Value = fontSize;
            shape.Chars.Add(c);
            return shape.Text;
        }
        public Text AddText(double pinX, double pinY, double width, double height, string text)
        {
            var shape = NewShape("Text", pinX, pinY, width, height);
            shape.SetText(text);
            return shape.Text;
        }

        // Drawing: each Draw* adds a shape and returns its id; its geometry holds the given points
        // (shape-local, from the shape's lower-left corner).
        public long DrawLine(double beginX, double beginY, double endX, double endY)
        {
            var shape = NewShape("Line", (beginX + endX) / 2, (beginY + endY) / 2, System.Math.Abs(endX - beginX), System.Math.Abs(endY - beginY));
            shape.OneD = true;
            shape.XForm1D.BeginX.Value = beginX; shape.XForm1D.BeginY.Value = beginY;
            shape.XForm1D.EndX.Value = endX; shape.XForm1D.EndY.Value = endY;
            var box = shape.Box();
            AddGeometry(shape, new[] { (beginX, beginY), (endX, endY) }.Select(p => (p.Item1 - box.left, p.Item2 - box.bottom)));
            return shape.ID;
        }
        public long DrawLine(double pinX, double pinY, double width, double height, double[] xy) { return Draw("Line", pinX, pinY, width, height, Pairs(xy)); }
        public long DrawLine(double pinX, double pinY, double width, double height, System.Drawing.PointF[] points) { return Draw("Line", pinX, pinY, width, height, Points(points)); }
        public long DrawRectangle(float pinX, float pinY, double width, double height) { return DrawRectangle((double)pinX, (double)pinY, width, height); }
        public long DrawRectangle(double pinX, double pinY, double width, double height)
        {
            return Draw("Rectangle", pinX, pinY, width, height, new[] { (0.0, 0.0), (width, 0.0), (width, height), (0.0, height), (0.0, 0.0) });
        }
        // Absolute page coordinates x0, y0, x1, y1, ...; the shape is the box around them.
        public long DrawPolyline(double[] xy)
        {
            var points = Pairs(xy).ToList();
            if (points.Count == 0) return Draw("Polyline", 0, 0, 0, 0, points);
            double left = points.Min(p => p.Item1), right = points.Max(p => p.Item1);
            double bottom = points.Min(p => p.Item2), top = points.Max(p => p.Item2);
            return Draw("Polyline", (left + right) / 2, (bottom + top) / 2, right - left, top - bottom, points.Select(p => (p.Item1 - left, p.Item2 - bottom)));
        }
        public long DrawPolyline(double pinX, double pinY, double width, double height, double[] xy) { return Draw("Polyline", pinX, pinY, width, height, Pairs(xy)); }
        public long DrawPolyline(double pinX, double pinY, double width, double height, System.Drawing.PointF[] points) { return Draw("Polyline", pinX, pinY, width, height, Points(points)); }
        public long DrawEllipse(double pinX, double pinY, double width, double height) { return DrawEllipse("Ellipse", pinX, pinY, width, height); }
        public long DrawOwal(double pinX, double pinY, double width, double height) { return DrawEllipse("Oval", pinX, pinY, width, height); }
        // The control points are kept as the geometry.
        public long DrawBezier(double pinX, double pinY, double width, double height, System.Drawing.PointF[] points) { return Draw("Bezier", pinX, pinY, width, height, Points(points)); }
        public long DrawSpline(double pinX, double pinY, double width, double height, System.Drawing.PointF[] points) { return Draw("Spline", pinX, pinY, width, height, Points(points)); }

        // Moves all shapes so that their box is in the middle of the page (when the page has a size).
        public void CenterDrawing()
        {
            var size = PageSize();
            if (size == null || Shapes.Count == 0) return;
            var boxes = Shapes.Select(s => s.Box()).ToList();
            double dx = size.Value.width / 2 - (boxes.Min(b => b.left) + boxes.Max(b => b.right)) / 2;
            double dy = size.Value.height / 2 - (boxes.Min(b => b.bottom) + boxes.Max(b => b.top)) / 2;
            foreach (var s in Shapes) s.Move(dx, dy);
        }

        // Replaces this page's shapes and glue records by copies of the other page's.
        public void Copy(Page source)
        {
            Shapes.Clear();
            foreach (var s in source.Shapes) Shapes.Add(s.CloneTree());
            Connects.Clear();
            Connects.AddRange(source.Connects.Select(c => (Connect)c.Clone()));
        }

        // Gives every shape of the page the document's style sheets with these ids.
        public void ApplyStyle(int lineStyleId, int fillStyleId, int textStyleId)
        {
            var styles = Document?.StyleSheets ?? new StyleSheetCollection();
            foreach (var s in Shapes.All())
            {
                s.LineStyle = styles.GetStyleSheet(lineStyleId) ?? s.LineStyle;
                s.FillStyle = styles.GetStyleSheet(fillStyleId) ?? s.FillStyle;
                s.TextStyle = styles.GetStyleSheet(textStyleId) ?? s.TextStyle;
            }
        }

        // Moves the page to this position in the document's pages.
        public void MoveTo(int index)
        {
            if (Document == null) throw new DiagramException("The page is not in a document.");
            if (index < 0 || index >= Document.Pages.Count) throw new System.ArgumentOutOfRangeException(nameof(index));
            Document.Pages.Remove(this);
            Document.Pages.Insert(index, this);
        }

        // A shape named after the control type, holding a new control of that type and size.
        public long AddActiveXControl(ActiveXControls.ControlType type, double pinX, double pinY, double width, double height)
        {
            var shape = NewShape(type.ToString(), pinX, pinY, width, height);
            shape.ActiveXControl = ActiveXControls.ActiveXControl.Create(type);
            shape.ActiveXControl.Width = width; shape.ActiveXControl.Height = height;
            return shape.ID;
        }

        public void BringForward(long shapeId) { Get(shapeId).BringForward(); }
        public void SendBackward(long shapeId) { Get(shapeId).SendBackward(); }
        public void BringToFront(long shapeId) { Get(shapeId).BringToFront(); }
        public void SendToBack(long shapeId) { Get(shapeId).SendToBack(); }

        // Lines the shapes up from left to right with the horizontal distance between them
        // or, when that is 0, from bottom to top with the vertical distance.
        public void AutoSpaceShapes(ShapeCollection shapes, AutoSpaceOptions options)
        {
            bool across = options.DistanceInHorizontal > 0 || options.DistanceInVertical <= 0;
            double next = double.NaN;
            foreach (var s in shapes.OrderBy(s => across ? s.Box().left : s.Box().bottom).ToList())
            {
                var b = s.Box();
                if (!double.IsNaN(next)) s.Move(across ? next - b.left : 0, across ? 0 : next - b.bottom);
                b = s.Box();
                next = across ? b.right + options.DistanceInHorizontal : b.top + options.DistanceInVertical;
            }
        }

        // Adds a container shape around the shape, with the shape as its member, and returns the container.
        public Shape DropContainer(Shape shape)
        {
            var b = shape.Box();
            var container = NewShape("Container", (b.left + b.right) / 2, (b.bottom + b.top) / 2, b.right - b.left, b.top - b.bottom);
            container.ContainerProperties = new ContainerProperties(container);
            container.ContainerProperties.AddMember(shape);
            return container;
        }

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

        // The page size from the page sheet, when it is set.
        internal (double width, double height)? PageSize()
        {
            var w = PageSheet.PageProps.PageWidth;
            var h = PageSheet.PageProps.PageHeight;
            if (w == null || h == null || w.Value <= 0 || h.Value <= 0) return null;
            return (w.Value, h.Value);
        }

        private Master FindMaster(string masterName)
        {
            var master = Document?.Masters.GetMasterByName(masterName);
            if (master == null) throw new DiagramException("No master named '" + masterName + "' in the document.");
            return master;
        }

        private Shape NewShape(string name, double pinX, double pinY, double width, double height)
        {
            var shape = new Shape();
            shape.XForm.PinX.Value = pinX; shape.XForm.PinY.Value = pinY;
            shape.XForm.Width.Value = width; shape.XForm.Height.Value = height;
            shape.XForm.LocPinX.Value = width / 2; shape.XForm.LocPinY.Value = height / 2;
            Shapes.Add(shape);
            shape.Name = Shapes.UniqueName(name, shape.ID);
            return shape;
        }

        private long Draw(string name, double pinX, double pinY, double width, double height, IEnumerable<(double, double)> points)
        {
            var shape = NewShape(name, pinX, pinY, width, height);
            AddGeometry(shape, points);
            return shape.ID;
        }

        private long DrawEllipse(string name, double pinX, double pinY, double width, double height)
        {
            var shape = NewShape(name, pinX, pinY, width, height);
            var e = new Ellipse();
            e.X.Value = width / 2; e.Y.Value = height / 2;
            e.A.Value = width; e.B.Value = height / 2;
            e.C.Value = width / 2; e.D.Value = height;
            var rows = new CoordinateCollection();
            rows.Add(e);
            shape.Geoms.Add(new Geom { CoordinateCol = rows });
            return shape.ID;
        }

        // One geometry section: a MoveTo to the first point and a LineTo to each next point.
        private static void AddGeometry(Shape shape, IEnumerable<(double x, double y)> points)
        {
            var rows = new CoordinateCollection();
            foreach (var (x, y) in points)
            {
                if (rows.Count == 0) { var m = new MoveTo(); m.X.Value = x; m.Y.Value = y; rows.Add(m); }
                else { var l = new LineTo(); l.X.Value = x; l.Y.Value = y; rows.Add(l); }
            }
            shape.Geoms.Add(new Geom { CoordinateCol = rows });
        }

        private static IEnumerable<(double, double)> Pairs(double[] xy)
        {
            for (int i = 0; i + 1 < xy.Length; i += 2) yield return (xy[i], xy[i + 1]);
        }

        private static IEnumerable<(double, double)> Points(System.Drawing.PointF[] points) { return points.Select(p => ((double)p.X, (double)p.Y)); }

        private static byte[] ReadAll(Stream stream)
        {
            if (stream == null) return null;
            using (var m = new MemoryStream()) { stream.CopyTo(m); return m.ToArray(); }
        }

        private Shape Get(long id)
        {
            var shape = Shapes.GetShapeIncludingChild((int)id);
            if (shape == null) throw new DiagramException("No shape with id " + id + " on the page.");
            return shape;
        }

        private Shape OnPage(Shape shape)
        {
            if (shape.Page != this) Shapes.Add(shape);
            return shape;
        }

        private static string PointCell(int index) { return "Connections.X" + (index + 1); }

        // Glues the connector's begin to one shape and its end to the other, and lays it between their pins.
        private void Connect(Shape from, string fromCell, Shape to, string toCell, Shape connector)
        {
            OnPage(from); OnPage(to); OnPage(connector);
            connector.OneD = true;
            connector.XForm1D.BeginX.Value = from.XForm.PinX.Value; connector.XForm1D.BeginY.Value = from.XForm.PinY.Value;
            connector.XForm1D.EndX.Value = to.XForm.PinX.Value; connector.XForm1D.EndY.Value = to.XForm.PinY.Value;
            Glue(connector, "BeginX", from, fromCell);
            Glue(connector, "EndX", to, toCell);
        }

        private void Glue(Shape from, string fromCell, Shape to, string toCell)
        {
            Connects.Add(new Connect { FromSheet = from.ID, FromCell = fromCell, ToSheet = to.ID, ToCell = toCell });
        }

        private void AddAnnotation(int shapeId, double x, double y, string comment)
        {
            var annotations = PageSheet.Annotations;
            var a = new Annotation { ShapeID = shapeId, IX = annotations.Count, Comment = new StrValue(comment) };
            a.X.Value = x; a.Y.Value = y;
            annotations.Add(a);
        }
    }
}
