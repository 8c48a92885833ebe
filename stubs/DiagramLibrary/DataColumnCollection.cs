// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataColumnCollection : Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>
    {
        public string SortColumn { get; set; }
        public Aspose.Diagram.BOOL SortAsc { get; set; }
    }
}
