// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataRecordSetCollection : Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>
    {
        public string NextId { get; set; }
        public string ActiveRecordsetId { get; set; }
    }
}
