// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataColumn
    {
        public DataColumn() { }
        public string ColumnNameID { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public string OrigLabel { get; set; }
        public long LangID { get; set; }
        public ushort Calendar { get; set; }
        public ushort DataType { get; set; }
        public string UnitType { get; set; }
        public ushort Currency { get; set; }
        public long Degree { get; set; }
        public long DisplayWidth { get; set; }
        public long DisplayOrder { get; set; }
        public Aspose.Diagram.BOOL Mapped { get; set; }
        public Aspose.Diagram.BOOL Hyperlink { get; set; }
    }
}
