// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.IO;
using System.Linq;

namespace Aspose.Diagram
{
    public class Shape
    {
        private ConnectorsTypeValue connectorsType;
        private PresetStyleMatricsValue presetStyleMatrics;
        private PresetColorMatricsValue presetColorMatrics;

        // The collection that holds this shape (a page's, a master's or a group's), set when it is added.
        internal ShapeCollection Owner;

        public Shape() { Shapes.OwnerShape = this; }

        // Shape data is not linked to any outside source here, so there is nothing to refresh.
        public void RefreshData() { }
        public void RefreshData(CalculateOptions options) { }

        // The renderings write this shape's description (see Description.cs) in the asked format.
        public void ToPdf(string fileName) { using (var f = File.Create(fileName)) ToPdf(f); }
        public void ToPdf(Stream stream) { Description.Write(stream, SaveFileFormat.PDF, this); }
        public void ToImage(string fileName, Saving.ImageSaveOptions options) { using (var f = File.Create(fileName)) ToImage(f, options); }
        /// <summary>
        /// Only the options' SaveFormat is read in this stub, with PNG when they are null; any
        /// other image settings in the options have no effect here, unlike the library, which
        /// applies them when it renders.
        /// </summary>
        public void ToImage(Stream stream, Saving.ImageSaveOptions options) { Description.Write(stream, options == null ? SaveFileFormat.PNG : options.SaveFormat, this); }
        public void ToHTML(string fileName, Saving.HTMLSaveOptions options) { using (var f = File.Create(fileName)) ToHTML(f, options); }
        /// <summary>
        /// The HTML options are ignored in this stub and the output is the same description written
        /// for every format, unlike the library, which applies the given options.
        /// </summary>
        public void ToHTML(Stream stream, Saving.HTMLSaveOptions options) { Description.Write(stream, SaveFileFormat.HTML, this); }
        /// <summary>
        /// The SVG options are ignored in this stub, unlike the library, which applies them to the
        /// output.
        /// </summary>
        public void ToSvg(string fileName, Saving.SVGSaveOptions options) { using (var f = File.Create(fileName)) Description.Write(f, SaveFileFormat.SVG, this); }

        public void ConvertToGroup() { Type = TypeValue.Group; }
        public ConnectorsTypeValue GetConnectorsType() { return connectorsType; }
        public void SetConnectorsType(ConnectorsTypeValue type) { connectorsType = type; }
        public void SetConnectorJumpValue(ConLineJumpCodeValue code, ConLineJumpStyleValue style)
        {
            Layout.ConLineJumpCode = new ConLineJumpCode(code);
            Layout.ConLineJumpStyle = new ConLineJumpStyle(style);
        }
        public void SetPresetThemeStyleMatrics(PresetStyleMatricsValue style, PresetColorMatricsValue color) { presetStyleMatrics = style; presetColorMatrics = color; }

        // Bits: 1 = this shape contains the other, 2 = the other contains this one, 4 = they intersect.
        public int GetRelationFlag(Shape other)
        {
            return (IsContain(other) ? 1 : 0) | (other.IsContain(this) ? 2 : 0) | (IsIntersect(other) ? 4 : 0);
        }
        // The other shapes of the same collection that have some relation to this one.
        public RelationShapeCollection GetRelationShapeCollection()
        {
            var result = new RelationShapeCollection();
            foreach (var s in Siblings())
            {
                int flag = s == this ? 0 : GetRelationFlag(s);
                if (flag != 0) result.Add(new RelationShape { Shape = s, Flag = (RelationFlag)flag });
            }
            return result;
        }

        // Copies the other shape's text, place, size, kind and master onto this one.
        public void Copy(Shape source)
        {
            SetText(source.GetPureText());
            CopyXForm(source.XForm, XForm);
            Type = source.Type; Master = source.Master; OneD = source.OneD; TwoD = source.TwoD;
        }

        // Z-order is the order within the owning collection.
        public void BringForward() { Reorder(i => i + 1); }
        public void SendBackward() { Reorder(i => i - 1); }
        public void BringToFront() { Reorder(i => Owner.Count - 1); }
        public void SendToBack() { Reorder(i => 0); }

        // The shapes glued to the begin and the end of this connector.
        public ConnectorRule GetConnectorRule()
        {
            var rule = new ConnectorRule();
            foreach (var c in Connects().Where(c => c.FromSheet == ID))
            {
                if (c.FromCell == "BeginX") { rule.StartShapeId = c.ToSheet; rule.StartShapeConnection = c; }
                if (c.FromCell == "EndX") { rule.EndShapeId = c.ToSheet; rule.EndShapeConnection = c; }
            }
            return rule;
        }
        // Ids of the shapes at the other end of the connectors glued to this shape: Outgoing follows the
        // connectors that begin here, Incoming those that end here, All both. A category (here and in
        // GluedShapes) keeps only the shapes of the master of that name.
        public long[] ConnectedShapes(ConnectedShapesFlags flags, string category)
        {
            string here = flags == ConnectedShapesFlags.Outgoing ? "BeginX" : flags == ConnectedShapesFlags.Incoming ? "EndX" : null;
            var connectors = Connects().Where(c => c.ToSheet == ID && (here == null || c.FromCell == here)).Select(c => c.FromSheet).ToList();
            return Pick(Connects().Where(c => connectors.Contains(c.FromSheet) && c.ToSheet != ID && c.FromCell != here).Select(c => c.ToSheet), category, s => true);
        }
        // Ids of the 1-D or 2-D shapes glued to this shape (Incoming) or that it is glued to (Outgoing); All: either
        // way, any kind. With another shape, only those also glued to that one.
        public long[] GluedShapes(GluedShapesFlags flags, string category, Shape other)
        {
            var outgoing = Connects().Where(c => c.FromSheet == ID).Select(c => c.ToSheet);
            var incoming = Connects().Where(c => c.ToSheet == ID).Select(c => c.FromSheet);
            var ids = flags == GluedShapesFlags.All ? outgoing.Concat(incoming)
                : flags == GluedShapesFlags.Incoming1D || flags == GluedShapesFlags.Incoming2D ? incoming : outgoing;
            bool oneD = flags == GluedShapesFlags.Incoming1D || flags == GluedShapesFlags.Outgoing1D;
            return Pick(ids, category, s => (flags == GluedShapesFlags.All || s.OneD == oneD) && (other == null || s.IsGlued(other)));
        }
        // The shapes this shape is glued to.
        public Shape[] DependsOnShapes()
        {
            return Connects().Where(c => c.FromSheet == ID).Select(c => FindOnPage(c.ToSheet)).Where(s => s != null).Distinct().ToArray();
        }

        public bool IsInGroup() { return ParentShape != null; }
        public bool IsContain(Shape other)
        {
            var a = Box(); var b = other.Box();
            return a.left <= b.left && a.bottom <= b.bottom && a.right >= b.right && a.top >= b.top;
        }
        public bool IsIntersect(Shape other)
        {
            var a = Box(); var b = other.Box();
            return a.left <= b.right && b.left <= a.right && a.bottom <= b.top && b.bottom <= a.top;
        }
        public bool IsGlued(Shape other)
        {
            return Connects().Any(c => (c.FromSheet == ID && c.ToSheet == other.ID) || (c.FromSheet == other.ID && c.ToSheet == ID));
        }
        // Glued to each other, or both glued to one connector.
        public bool IsConnected(Shape other)
        {
            if (IsGlued(other)) return true;
            var mine = Connects().Where(c => c.ToSheet == ID).Select(c => c.FromSheet);
            return Connects().Any(c => c.ToSheet == other.ID && mine.Contains(c.FromSheet));
        }

        // Puts the shape in the middle of its page (when the page has a size).
        public void CenterDrawing()
        {
            var size = Page == null ? null : Page.PageSize();
            if (size == null) return;
            var b = Box();
            Move(size.Value.width / 2 - (b.left + b.right) / 2, size.Value.height / 2 - (b.bottom + b.top) / 2);
        }

        public void SetWidth(double width) { Resize(XForm.Width, XForm.LocPinX, width); }
        public void SetHeight(double height) { Resize(XForm.Height, XForm.LocPinY, height); }
        public void SetAngle(double angle) { XForm.Angle.Value = angle; }
        public void MoveTo(double pinX, double pinY) { Move(pinX - XForm.PinX.Value, pinY - XForm.PinY.Value); }
        public void Move(double dx, double dy)
        {
            XForm.PinX.Value += dx; XForm.PinY.Value += dy;
            if (OneD) { XForm1D.BeginX.Value += dx; XForm1D.BeginY.Value += dy; XForm1D.EndX.Value += dx; XForm1D.EndY.Value += dy; }
        }

        // No fields are evaluated here, so the displayed text is the plain text.
        public string GetDisplayText() { return GetPureText(); }
        public string GetPureText() { return Text.Value?.Val ?? ""; }
        public void ReplaceText(string oldText, string newText) { SetText(GetPureText().Replace(oldText, newText)); }
        public void Ungroup() { Owner?.UnGroup(this); }

        internal void SetText(string text) { Text.Value?.Val = text; }

        // A copy of this shape and its children, with the same ids, for another page or document.
        internal Shape CloneTree()
        {
            var copy = new Shape { ID = ID, Name = Name, NameU = NameU };
            copy.Copy(this);
            foreach (var child in Shapes) copy.Shapes.Add(child.CloneTree());
            return copy;
        }

        internal static void CopyXForm(XForm from, XForm to)
        {
            to.PinX.Value = from.PinX.Value; to.PinY.Value = from.PinY.Value;
            to.Width.Value = from.Width.Value; to.Height.Value = from.Height.Value;
            to.LocPinX.Value = from.LocPinX.Value; to.LocPinY.Value = from.LocPinY.Value;
            to.Angle.Value = from.Angle.Value;
        }

        // The box around the shape (rotation is not taken into account).
        internal (double left, double bottom, double right, double top) Box()
        {
            double left = XForm.PinX.Value - XForm.LocPinX.Value, bottom = XForm.PinY.Value - XForm.LocPinY.Value;
            return (left, bottom, left + XForm.Width.Value, bottom + XForm.Height.Value);
        }

        private static void Resize(DoubleValue size, DoubleValue locPin, double value)
        {
            locPin.Value = size.Value == 0 ? value / 2 : locPin.Value * value / size.Value;
            size.Value = value;
        }

        private void Reorder(System.Func<int, int> newIndex)
        {
            if (Owner == null) return;
            int to = System.Math.Max(0, System.Math.Min(Owner.Count - 1, newIndex(Owner.IndexOf(this))));
            Owner.Remove(this);
            Owner.Insert(to, this);
            for (int i = 0; i < Owner.Count; i++) Owner[i].ZOrderIndex = i;
        }

        private System.Collections.Generic.IEnumerable<Shape> Siblings() { return (System.Collections.Generic.IEnumerable<Shape>)Owner ?? new Shape[0]; }
        private System.Collections.Generic.IEnumerable<Connect> Connects() { return (System.Collections.Generic.IEnumerable<Connect>)Page?.Connects ?? new Connect[0]; }
        private Shape FindOnPage(long id) { return Page?.Shapes.GetShapeIncludingChild((int)id); }
        // The shapes of these ids that pass the test and, unless the category is empty, come from the master of that name.
        private long[] Pick(System.Collections.Generic.IEnumerable<long> ids, string category, System.Func<Shape, bool> keep)
        {
            return ids.Distinct().Select(FindOnPage).Where(s => s != null && keep(s) && (string.IsNullOrEmpty(category) || s.Master?.Name == category)).Select(s => s.ID).ToArray();
        }

        public long ID { get; set; }
        public System.Guid UniqueID { get; set; }
        public string Name { get; set; }
        public string NameU { get; set; }
        public Aspose.Diagram.TypeValue Type { get; set; }
        public Aspose.Diagram.StyleSheet LineStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.StyleSheet FillStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.StyleSheet TextStyle { get; set; } = new Aspose.Diagram.StyleSheet();
        public Aspose.Diagram.ShapeCollection Shapes { get; set; } = new Aspose.Diagram.ShapeCollection();
        public Aspose.Diagram.Text Text { get; set; } = new Aspose.Diagram.Text();
        public Aspose.Diagram.XForm XForm { get; set; } = new Aspose.Diagram.XForm();
        public Aspose.Diagram.Line Line { get; set; } = new Aspose.Diagram.Line();
        public Aspose.Diagram.Fill Fill { get; set; } = new Aspose.Diagram.Fill();
        public bool HasThemeColor { get; set; }
        public Aspose.Diagram.CharCollection InheritChars { get; set; } = new Aspose.Diagram.CharCollection();
        public Aspose.Diagram.Props InheritProps { get; set; } = new Aspose.Diagram.Props();
        public Aspose.Diagram.FieldCollection InheritFields { get; set; } = new Aspose.Diagram.FieldCollection();
        public Aspose.Diagram.ActCollection InheritActs { get; set; } = new Aspose.Diagram.ActCollection();
        public Aspose.Diagram.Hyperlinks InheritHyperlinks { get; set; } = new Aspose.Diagram.Hyperlinks();
        public Aspose.Diagram.XForm InheritXForm { get; set; } = new Aspose.Diagram.XForm();
        public Aspose.Diagram.XForm1D InheritXForm1D { get; set; } = new Aspose.Diagram.XForm1D();
        public Aspose.Diagram.Misc InheritMisc { get; set; } = new Aspose.Diagram.Misc();
        public Aspose.Diagram.Protection InheritProtection { get; set; } = new Aspose.Diagram.Protection();
        public Aspose.Diagram.Event InheritEvent { get; set; } = new Aspose.Diagram.Event();
        public Aspose.Diagram.LayerMem InheritLayerMem { get; set; } = new Aspose.Diagram.LayerMem();
        public Aspose.Diagram.Help InheritHelp { get; set; } = new Aspose.Diagram.Help();
        public Aspose.Diagram.Layout InheritLayout { get; set; } = new Aspose.Diagram.Layout();
        public Aspose.Diagram.ControlCollection InheritControls { get; set; } = new Aspose.Diagram.ControlCollection();
        public Aspose.Diagram.Connections InheritConnections { get; set; } = new Aspose.Diagram.Connections();
        public Aspose.Diagram.Scratchs InheritScratchs { get; set; } = new Aspose.Diagram.Scratchs();
        public Aspose.Diagram.Group InheritGroup { get; set; } = new Aspose.Diagram.Group();
        public Aspose.Diagram.Users InheritUsers { get; set; } = new Aspose.Diagram.Users();
        public Aspose.Diagram.TextXForm InheritTextXForm { get; set; } = new Aspose.Diagram.TextXForm();
        public Aspose.Diagram.GeomCollection InheritGeoms { get; set; } = new Aspose.Diagram.GeomCollection();
        public Aspose.Diagram.ParaCollection InheritParas { get; set; } = new Aspose.Diagram.ParaCollection();
        public Aspose.Diagram.TabsCollection InheritTabs { get; set; } = new Aspose.Diagram.TabsCollection();
        public Aspose.Diagram.TextBlock InheritTextBlock { get; set; } = new Aspose.Diagram.TextBlock();
        public Aspose.Diagram.Line InheritLine { get; set; } = new Aspose.Diagram.Line();
        public Aspose.Diagram.Fill InheritFill { get; set; } = new Aspose.Diagram.Fill();
        public Aspose.Diagram.XForm1D XForm1D { get; set; } = new Aspose.Diagram.XForm1D();
        public Aspose.Diagram.Event Event { get; set; } = new Aspose.Diagram.Event();
        public Aspose.Diagram.LayerMem LayerMem { get; set; } = new Aspose.Diagram.LayerMem();
        public Aspose.Diagram.Foreign Foreign { get; set; } = new Aspose.Diagram.Foreign();
        public Aspose.Diagram.TextBlock TextBlock { get; set; } = new Aspose.Diagram.TextBlock();
        public Aspose.Diagram.TextXForm TextXForm { get; set; } = new Aspose.Diagram.TextXForm();
        public Aspose.Diagram.Align Align { get; set; } = new Aspose.Diagram.Align();
        public Aspose.Diagram.Protection Protection { get; set; } = new Aspose.Diagram.Protection();
        public Aspose.Diagram.Help Help { get; set; } = new Aspose.Diagram.Help();
        public Aspose.Diagram.Misc Misc { get; set; } = new Aspose.Diagram.Misc();
        public Aspose.Diagram.Image Image { get; set; } = new Aspose.Diagram.Image();
        public Aspose.Diagram.Group Group { get; set; } = new Aspose.Diagram.Group();
        public Aspose.Diagram.Layout Layout { get; set; } = new Aspose.Diagram.Layout();
        public Aspose.Diagram.CharCollection Chars { get; set; } = new Aspose.Diagram.CharCollection();
        public Aspose.Diagram.ParaCollection Paras { get; set; } = new Aspose.Diagram.ParaCollection();
        public Aspose.Diagram.Scratchs Scratchs { get; set; } = new Aspose.Diagram.Scratchs();
        public Aspose.Diagram.Connections Connections { get; set; } = new Aspose.Diagram.Connections();
        public Aspose.Diagram.ContainerProperties ContainerProperties { get; set; }
        public Aspose.Diagram.ConnectionABCDs ConnectionABCDs { get; set; } = new Aspose.Diagram.ConnectionABCDs();
        public Aspose.Diagram.FieldCollection Fields { get; set; } = new Aspose.Diagram.FieldCollection();
        public Aspose.Diagram.ControlCollection Controls { get; set; } = new Aspose.Diagram.ControlCollection();
        public Aspose.Diagram.GeomCollection Geoms { get; set; } = new Aspose.Diagram.GeomCollection();
        public Aspose.Diagram.ActCollection Acts { get; set; } = new Aspose.Diagram.ActCollection();
        public Aspose.Diagram.Users Users { get; set; } = new Aspose.Diagram.Users();
        public Aspose.Diagram.PropCollection Props { get; set; } = new Aspose.Diagram.PropCollection();
        public Aspose.Diagram.Hyperlinks Hyperlinks { get; set; } = new Aspose.Diagram.Hyperlinks();
        public Aspose.Diagram.SmartTagDefCollection SmartTagDefs { get; set; } = new Aspose.Diagram.SmartTagDefCollection();
        public Aspose.Diagram.TabsCollection TabsCollection { get; set; } = new Aspose.Diagram.TabsCollection();
        public string Data1 { get; set; }
        public string Data2 { get; set; }
        public string Data3 { get; set; }
        public string ClippingPath { get; set; }
        public Aspose.Diagram.ForeignData ForeignData { get; set; } = new Aspose.Diagram.ForeignData();
        public Aspose.Diagram.Shape MasterShape { get; set; }
        public Aspose.Diagram.Master Master { get; set; }
        public Aspose.Diagram.Shape ParentShape { get; set; }
        public Aspose.Diagram.Shape RootShape { get; set; }
        // Set when the shape is added to a page (a fresh document or page here would not hold the shape).
        public Aspose.Diagram.Diagram Diagram { get; set; }
        public Aspose.Diagram.Page Page { get; set; }
        public bool OneD { get; set; }
        public bool TwoD { get; set; }
        public byte[] ControlData { get; set; }
        public Aspose.Diagram.ActiveXControls.ActiveXControl ActiveXControl { get; set; }
        public int ZOrderIndex { get; set; }
        public Aspose.Diagram.ThreeDFormat ThreeDFormat { get; set; } = new Aspose.Diagram.ThreeDFormat();
    }
}
