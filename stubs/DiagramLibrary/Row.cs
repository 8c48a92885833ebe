// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Row
    {
        public Row() { }
        public long RowID { get; set; }
        public long ShapeID { get; set; }
        public long PageID { get; set; }
    }
}
