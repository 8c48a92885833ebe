// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataRecordSetCollection : Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>
    {
        public new int Add(Aspose.Diagram.DataRecordSet item) { base.Add(item); return Count - 1; }
        public string NextId { get; set; }
        public string ActiveRecordsetId { get; set; }
    }
}
