// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public partial class Diagram
    {
        public Diagram() { }
        public Diagram(string p0) { }
        public Diagram(System.IO.Stream p0) { }
        public Diagram(string p0, Aspose.Diagram.LoadFileFormat p1) { }
        public Diagram(System.IO.Stream p0, Aspose.Diagram.LoadFileFormat p1) { }
        public Diagram(string p0, Aspose.Diagram.LoadOptions p1) { }
        public Diagram(System.IO.Stream p0, Aspose.Diagram.LoadOptions p1) { }
        public void Save(string p0, Aspose.Diagram.SaveFileFormat p1) { throw new System.NotImplementedException(); }
        public void Save(System.IO.Stream p0, Aspose.Diagram.SaveFileFormat p1) { throw new System.NotImplementedException(); }
        public static void Export(string p0, string p1) { throw new System.NotImplementedException(); }
        public static void Export(string p0, System.IO.Stream p1) { throw new System.NotImplementedException(); }
        public static void Export(System.IO.Stream p0, string p1) { throw new System.NotImplementedException(); }
        public static void Export(System.IO.Stream p0, System.IO.Stream p1) { throw new System.NotImplementedException(); }
        public int AddMaster(Aspose.Diagram.Diagram p0, string p1) { throw new System.NotImplementedException(); }
        public int AddMaster(System.IO.Stream p0, string p1) { throw new System.NotImplementedException(); }
        public int AddMaster(System.IO.Stream p0, int p1) { throw new System.NotImplementedException(); }
        public int AddMaster(string p0, string p1) { throw new System.NotImplementedException(); }
        public int AddMaster(string p0, int p1) { throw new System.NotImplementedException(); }
        public long AddShape(Aspose.Diagram.Shape p0, string p1, int p2) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, string p2, int p3) { throw new System.NotImplementedException(); }
        public long AddShape(double p0, double p1, double p2, double p3, string p4, int p5) { throw new System.NotImplementedException(); }
        public void Close() { throw new System.NotImplementedException(); }
        public void CopyTheme(Aspose.Diagram.Diagram p0) { throw new System.NotImplementedException(); }
        public void Combine(Aspose.Diagram.Diagram p0) { throw new System.NotImplementedException(); }
        public void Refresh() { throw new System.NotImplementedException(); }
        public bool HasHiddenInfo() { throw new System.NotImplementedException(); }
        public void RemoveHiddenInformation(int p0) { throw new System.NotImplementedException(); }
        public object GetUnusedStyles() { throw new System.NotImplementedException(); }
        public object GetDefaultFontDir() { throw new System.NotImplementedException(); }
        public long Start { get; set; }
        public string Key { get; set; }
        public Aspose.Diagram.BOOL Metric { get; set; }
        public long Buildnum { get; set; }
        public string Version { get; set; }
        public int DocLangID { get; set; }
        public Aspose.Diagram.StyleSheetCollection StyleSheets { get; set; } = new Aspose.Diagram.StyleSheetCollection();
        public Aspose.Diagram.MasterCollection Masters { get; set; } = new Aspose.Diagram.MasterCollection();
        public Aspose.Diagram.PageCollection Pages { get; set; } = new Aspose.Diagram.PageCollection();
        public object DocumentProps { get; set; }
        public Aspose.Diagram.DocumentSettings DocumentSettings { get; set; } = new Aspose.Diagram.DocumentSettings();
        public object Colors { get; set; }
        public Aspose.Diagram.FontCollection Fonts { get; set; } = new Aspose.Diagram.FontCollection();
        public Aspose.Diagram.DocumentSheet DocumentSheet { get; set; } = new Aspose.Diagram.DocumentSheet();
        public Aspose.Diagram.Page ActivePage { get; set; } = new Aspose.Diagram.Page();
        public Aspose.Diagram.WindowCollection Windows { get; set; } = new Aspose.Diagram.WindowCollection();
        public Aspose.Diagram.EventItemCollection EventItems { get; set; } = new Aspose.Diagram.EventItemCollection();
        public Aspose.Diagram.HeaderFooter HeaderFooter { get; set; } = new Aspose.Diagram.HeaderFooter();
        public byte[] VbProjectData { get; set; }
        public byte[] EmailRoutingData { get; set; }
        public Aspose.Diagram.DataConnectionCollection DataConnections { get; set; } = new Aspose.Diagram.DataConnectionCollection();
        public Aspose.Diagram.DataRecordSetCollection DataRecordSets { get; set; } = new Aspose.Diagram.DataRecordSetCollection();
        public string RibbonX { get; set; }
        public string UserCustomUI { get; set; }
        public Aspose.Diagram.Validation Validation { get; set; } = new Aspose.Diagram.Validation();
        public Aspose.Diagram.SolutionXMLCollection SolutionXMLs { get; set; } = new Aspose.Diagram.SolutionXMLCollection();
        public Aspose.Diagram.Vba.VbaProject VbaProject { get; set; } = new Aspose.Diagram.Vba.VbaProject();
        public Aspose.Diagram.AbstractInterruptMonitor InterruptMonitor { get; set; } = new Aspose.Diagram.AbstractInterruptMonitor();
    }
}
