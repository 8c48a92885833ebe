// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Shape
    {
        public Shape() { }
        public void RefreshData() { throw new System.NotImplementedException(); }
        public void RefreshData(Aspose.Diagram.CalculateOptions p0) { throw new System.NotImplementedException(); }
        public void ToPdf(string p0) { throw new System.NotImplementedException(); }
        public void ToPdf(System.IO.Stream p0) { throw new System.NotImplementedException(); }
        public void ToImage(string p0, Aspose.Diagram.Saving.ImageSaveOptions p1) { throw new System.NotImplementedException(); }
        public void ToImage(System.IO.Stream p0, Aspose.Diagram.Saving.ImageSaveOptions p1) { throw new System.NotImplementedException(); }
        public void ToHTML(string p0, Aspose.Diagram.Saving.HTMLSaveOptions p1) { throw new System.NotImplementedException(); }
        public void ToHTML(System.IO.Stream p0, Aspose.Diagram.Saving.HTMLSaveOptions p1) { throw new System.NotImplementedException(); }
        public void ConvertToGroup() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.ConnectorsTypeValue GetConnectorsType() { throw new System.NotImplementedException(); }
        public void SetConnectorJumpValue(Aspose.Diagram.ConLineJumpCodeValue p0, Aspose.Diagram.ConLineJumpStyleValue p1) { throw new System.NotImplementedException(); }
        public void SetConnectorsType(Aspose.Diagram.ConnectorsTypeValue p0) { throw new System.NotImplementedException(); }
        public int GetRelationFlag(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.RelationShapeCollection GetRelationShapeCollection() { throw new System.NotImplementedException(); }
        public void SetPresetThemeStyleMatrics(Aspose.Diagram.PresetStyleMatricsValue p0, Aspose.Diagram.PresetColorMatricsValue p1) { throw new System.NotImplementedException(); }
        public void Copy(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public void BringForward() { throw new System.NotImplementedException(); }
        public void SendBackward() { throw new System.NotImplementedException(); }
        public void BringToFront() { throw new System.NotImplementedException(); }
        public void SendToBack() { throw new System.NotImplementedException(); }
        public Aspose.Diagram.ConnectorRule GetConnectorRule() { throw new System.NotImplementedException(); }
        public object ConnectedShapes(Aspose.Diagram.ConnectedShapesFlags p0, string p1) { throw new System.NotImplementedException(); }
        public bool IsInGroup() { throw new System.NotImplementedException(); }
        public bool IsContain(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public bool IsIntersect(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public bool IsConnected(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public void CenterDrawing() { throw new System.NotImplementedException(); }
        public bool IsGlued(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public object GluedShapes(Aspose.Diagram.GluedShapesFlags p0, string p1, Aspose.Diagram.Shape p2) { throw new System.NotImplementedException(); }
        public object DependsOnShapes() { throw new System.NotImplementedException(); }
        public void SetWidth(double p0) { throw new System.NotImplementedException(); }
        public void SetHeight(double p0) { throw new System.NotImplementedException(); }
        public void SetAngle(double p0) { throw new System.NotImplementedException(); }
        public void MoveTo(double p0, double p1) { throw new System.NotImplementedException(); }
        public void Move(double p0, double p1) { throw new System.NotImplementedException(); }
        public string GetDisplayText() { throw new System.NotImplementedException(); }
        public string GetPureText() { throw new System.NotImplementedException(); }
        public void Ungroup() { throw new System.NotImplementedException(); }
        public void ReplaceText(string p0, string p1) { throw new System.NotImplementedException(); }
        public void ToSvg(string p0, Aspose.Diagram.Saving.SVGSaveOptions p1) { throw new System.NotImplementedException(); }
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
        public object InheritChars { get; set; }
        public Aspose.Diagram.Props InheritProps { get; set; } = new Aspose.Diagram.Props();
        public object InheritFields { get; set; }
        public object InheritActs { get; set; }
        public Aspose.Diagram.Hyperlinks InheritHyperlinks { get; set; } = new Aspose.Diagram.Hyperlinks();
        public Aspose.Diagram.XForm InheritXForm { get; set; } = new Aspose.Diagram.XForm();
        public Aspose.Diagram.XForm1D InheritXForm1D { get; set; } = new Aspose.Diagram.XForm1D();
        public Aspose.Diagram.Misc InheritMisc { get; set; } = new Aspose.Diagram.Misc();
        public Aspose.Diagram.Protection InheritProtection { get; set; } = new Aspose.Diagram.Protection();
        public Aspose.Diagram.Event InheritEvent { get; set; } = new Aspose.Diagram.Event();
        public Aspose.Diagram.LayerMem InheritLayerMem { get; set; } = new Aspose.Diagram.LayerMem();
        public Aspose.Diagram.Help InheritHelp { get; set; } = new Aspose.Diagram.Help();
        public Aspose.Diagram.Layout InheritLayout { get; set; } = new Aspose.Diagram.Layout();
        public object InheritControls { get; set; }
        public Aspose.Diagram.Connections InheritConnections { get; set; } = new Aspose.Diagram.Connections();
        public Aspose.Diagram.Scratchs InheritScratchs { get; set; } = new Aspose.Diagram.Scratchs();
        public Aspose.Diagram.Group InheritGroup { get; set; } = new Aspose.Diagram.Group();
        public Aspose.Diagram.Users InheritUsers { get; set; } = new Aspose.Diagram.Users();
        public Aspose.Diagram.TextXForm InheritTextXForm { get; set; } = new Aspose.Diagram.TextXForm();
        public object InheritGeoms { get; set; }
        public object InheritParas { get; set; }
        public object InheritTabs { get; set; }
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
        public Aspose.Diagram.Master Master { get; set; } = new Aspose.Diagram.Master();
        public Aspose.Diagram.Shape ParentShape { get; set; }
        public Aspose.Diagram.Shape RootShape { get; set; }
        public Aspose.Diagram.Diagram Diagram { get; set; } = new Aspose.Diagram.Diagram();
        public Aspose.Diagram.Page Page { get; set; } = new Aspose.Diagram.Page();
        public bool OneD { get; set; }
        public bool TwoD { get; set; }
        public byte[] ControlData { get; set; }
        public Aspose.Diagram.ActiveXControls.ActiveXControl ActiveXControl { get; set; }
        public int ZOrderIndex { get; set; }
        public Aspose.Diagram.ThreeDFormat ThreeDFormat { get; set; } = new Aspose.Diagram.ThreeDFormat();
    }
}
