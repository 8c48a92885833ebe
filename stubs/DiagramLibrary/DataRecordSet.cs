// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataRecordSet
    {
        public DataRecordSet() { }
        // The stand-in has no data source to read; a refresh only records when it happened.
        public void Refresh() { TimeRefreshed = System.DateTime.Now; }
        /// <summary>
        /// The connection type argument is ignored, so this overload does the same as Refresh()
        /// above and reads no data either.
        /// </summary>
        public void Refresh(Aspose.Diagram.Manipulation.DataConnectionType connectionType) { TimeRefreshed = System.DateTime.Now; }
        public uint ID { get; set; }
        public uint ConnectionID { get; set; }
        public string Command { get; set; }
        public Aspose.Diagram.OptionsValue Options { get; set; }
        public System.DateTime TimeRefreshed { get; set; }
        public uint NextRowID { get; set; }
        public string Name { get; set; }
        public Aspose.Diagram.BOOL RowOrder { get; set; }
        public Aspose.Diagram.BOOL RefreshOverwriteAll { get; set; }
        public Aspose.Diagram.BOOL RefreshNoReconciliationUI { get; set; }
        public uint RefreshInterval { get; set; }
        public int ReplaceLinks { get; set; }
        public uint Checksum { get; set; }
        public string ADOData { get; set; }
        public Aspose.Diagram.RowCollection RefreshConflicts { get; set; } = new Aspose.Diagram.RowCollection();
        public Aspose.Diagram.RowCollection RowMaps { get; set; } = new Aspose.Diagram.RowCollection();
        public Aspose.Diagram.AutoLinkComparison AutoLinkComparison { get; set; } = new Aspose.Diagram.AutoLinkComparison();
        public Aspose.Diagram.DataColumnCollection DataColumns { get; set; } = new Aspose.Diagram.DataColumnCollection();
    }
}
