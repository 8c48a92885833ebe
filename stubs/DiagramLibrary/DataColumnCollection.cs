// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataColumnCollection : Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>
    {
        public new int Add(Aspose.Diagram.DataColumn item) { base.Add(item); return Count - 1; }
        public string SortColumn { get; set; }
        public Aspose.Diagram.BOOL SortAsc { get; set; }
    }
}
