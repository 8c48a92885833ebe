// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Aspose.Diagram
{
    public partial class Diagram
    {
        // The format named in the file this document was read from (VSDX for a new document).
        internal SaveFileFormat SourceFormat = SaveFileFormat.VSDX;

        // A new document has one empty page.
        public Diagram()
        {
            Pages.Owner = this;
            Pages.Add(new Page(0) { Name = "Page-1" });
            ActivePage = Pages[0];
        }
        // The constructors read a description written by Save; the given load format is not needed for that.
        public Diagram(string fileName) : this(fileName, null) { }
        public Diagram(Stream stream) : this(stream, null) { }
        public Diagram(string fileName, LoadFileFormat loadFormat) : this(fileName, new LoadOptions(loadFormat)) { }
        public Diagram(Stream stream, LoadFileFormat loadFormat) : this(stream, new LoadOptions(loadFormat)) { }
        public Diagram(string fileName, LoadOptions options)
        {
            using (var f = File.OpenRead(fileName)) Load(f, options);
        }
        public Diagram(Stream stream, LoadOptions options) { Load(stream, options); }

        // An interrupted save leaves the file as it was.
        public void Save(string fileName, SaveFileFormat format) { CheckInterrupt(InterruptMonitor); using (var f = File.Create(fileName)) WriteTo(f, format); }
        public void Save(Stream stream, SaveFileFormat format) { WriteTo(stream, format); }

        // Writes the document's description (see Description.cs) in the given format, with all its pages
        // or only the given ones; the stream stays open.
        internal void WriteTo(Stream stream, SaveFileFormat format, IEnumerable<Page> pages = null)
        {
            CheckInterrupt(InterruptMonitor);
            Description.Write(stream, format, this, pages);
        }

        // Reads one file and saves it as another: in the format named by the target's extension
        // (e.g. ".pdf" gives PDF), otherwise in the source's format.
        public static void Export(string source, string target) { var d = new Diagram(source); d.Save(target, d.FormatFor(target)); }
        public static void Export(string source, Stream target) { var d = new Diagram(source); d.Save(target, d.SourceFormat); }
        public static void Export(Stream source, string target) { var d = new Diagram(source); d.Save(target, d.FormatFor(target)); }
        public static void Export(Stream source, Stream target) { var d = new Diagram(source); d.Save(target, d.SourceFormat); }

        // Copies a master of another document (read from a description, or given) into this one and
        // returns its id here. A master of the same name already here is used as it is.
        public int AddMaster(Diagram source, string masterName) { return AddMaster(source.Masters.GetMasterByName(masterName), masterName); }
        public int AddMaster(Stream stream, string masterName) { return AddMaster(new Diagram(stream), masterName); }
        public int AddMaster(Stream stream, int masterId) { return AddMaster(new Diagram(stream).Masters.GetMaster(masterId), "with id " + masterId); }
        public int AddMaster(string fileName, string masterName) { return AddMaster(new Diagram(fileName), masterName); }
        public int AddMaster(string fileName, int masterId) { return AddMaster(new Diagram(fileName).Masters.GetMaster(masterId), "with id " + masterId); }

        // The shape methods act on the page at this index.
        public long AddShape(Shape shape, string masterName, int pageIndex) { return Pages[pageIndex].AddShape(shape, masterName); }
        public long AddShape(double pinX, double pinY, string masterName, int pageIndex) { return Pages[pageIndex].AddShape(pinX, pinY, masterName); }
        public long AddShape(double pinX, double pinY, double width, double height, string masterName, int pageIndex) { return Pages[pageIndex].AddShape(pinX, pinY, width, height, masterName); }

        // Nothing is held open by a document here.
        public void Close() { }

        // Takes over the other document's style sheets and colours.
        public void CopyTheme(Diagram source)
        {
            StyleSheets.Clear();
            foreach (var s in source.StyleSheets) StyleSheets.Add((StyleSheet)s.Clone());
            Colors.Clear();
            Colors.AddRange(source.Colors);
        }

        // Appends copies of the other document's pages, and its masters that are not here yet.
        public void Combine(Diagram other)
        {
            foreach (var m in other.Masters)
                if (Masters.GetMasterByName(m.Name) == null) Masters.Add((Master)m.Clone());
            foreach (var p in other.Pages)
            {
                var page = new Page(p.ID) { Name = p.Name, NameU = p.NameU };
                page.Copy(p);
                foreach (var s in page.Shapes.All().Where(s => s.Master != null)) s.Master = Masters.GetMasterByName(s.Master.Name) ?? s.Master;
                Pages.Add(page);
            }
        }

        // Nothing is computed ahead here, so there is nothing to refresh.
        public void Refresh() { }

        // Hidden information, as bits of RemoveHiddenInformation: 1 = author data in the document
        // properties (Creator, Manager, Company), 2 = masters no shape uses, 4 = style sheets no shape uses.
        public bool HasHiddenInfo()
        {
            return !string.IsNullOrEmpty(DocumentProps.Creator) || !string.IsNullOrEmpty(DocumentProps.Manager) || !string.IsNullOrEmpty(DocumentProps.Company)
                || Masters.Any(IsUnused) || GetUnusedStyles().Length > 0;
        }
        public void RemoveHiddenInformation(int items)
        {
            if ((items & 1) != 0) { DocumentProps.Creator = null; DocumentProps.Manager = null; DocumentProps.Company = null; }
            if ((items & 2) != 0) Masters.RemoveAll(IsUnused);
            if ((items & 4) != 0) foreach (var s in GetUnusedStyles()) StyleSheets.Remove(s);
        }

        // The style sheets that no shape uses as its line, fill or text style.
        public StyleSheet[] GetUnusedStyles()
        {
            var used = AllShapes().SelectMany(s => new[] { s.LineStyle?.ID, s.FillStyle?.ID, s.TextStyle?.ID }).ToList();
            return StyleSheets.Where(st => !used.Contains(st.ID)).ToArray();
        }

        // A list of one folder: the first font folder set in FontConfigs, else the system font folder.
        public System.Collections.ArrayList GetDefaultFontDir()
        {
            var folder = FontConfigs.GetFontSources().OfType<FolderFontSource>().FirstOrDefault();
            var system = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Fonts);
            return new System.Collections.ArrayList { folder != null ? folder.FolderPath : system.Length > 0 ? system : "/usr/share/fonts" };
        }

        private void Load(Stream stream, LoadOptions options)
        {
            Pages.Owner = this;
            CheckInterrupt(options?.InterruptMonitor);
            SourceFormat = Description.Read(stream, this);
            if (Pages.Count > 0) ActivePage = Pages[0];
        }

        private SaveFileFormat FormatFor(string target)
        {
            var ext = Path.GetExtension(target).TrimStart('.');
            return ext.Length > 0 && char.IsLetter(ext[0]) && System.Enum.TryParse(ext, true, out SaveFileFormat f) ? f : SourceFormat;
        }

        private static void CheckInterrupt(AbstractInterruptMonitor monitor)
        {
            if (monitor != null && monitor.IsInterruptionRequested) throw new DiagramException("The operation was interrupted.");
        }

        private bool IsUnused(Master m) { return !AllShapes().Any(s => s.Master == m); }

        private IEnumerable<Shape> AllShapes() { return Pages.SelectMany(p => p.Shapes.All()); }

        private int AddMaster(Master master, string what)
        {
            if (master == null) throw new DiagramException("No master " + what + " in the source.");
            var here = Masters.GetMasterByName(master.Name);
            if (here != null) return here.ID;
            var copy = (Master)master.Clone();
            Masters.Add(copy);
            return copy.ID;
        }

        public long Start { get; set; }
        public string Key { get; set; }
        public Aspose.Diagram.BOOL Metric { get; set; }
        public long Buildnum { get; set; }
        public string Version { get; set; }
        public int DocLangID { get; set; }
        public Aspose.Diagram.StyleSheetCollection StyleSheets { get; set; } = new Aspose.Diagram.StyleSheetCollection();
        public Aspose.Diagram.MasterCollection Masters { get; set; } = new Aspose.Diagram.MasterCollection();
        public Aspose.Diagram.PageCollection Pages { get; set; } = new Aspose.Diagram.PageCollection();
        public Aspose.Diagram.DocumentProperties DocumentProps { get; set; } = new Aspose.Diagram.DocumentProperties();
        public Aspose.Diagram.DocumentSettings DocumentSettings { get; set; } = new Aspose.Diagram.DocumentSettings();
        public Aspose.Diagram.ColorEntryCollection Colors { get; set; } = new Aspose.Diagram.ColorEntryCollection();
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
        public Aspose.Diagram.AbstractInterruptMonitor InterruptMonitor { get; set; } = new Aspose.Diagram.InterruptMonitor();
    }
}
