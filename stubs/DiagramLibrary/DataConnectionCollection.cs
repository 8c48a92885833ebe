// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataConnectionCollection : Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>
    {
        public new int Add(Aspose.Diagram.DataConnection p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.DataConnection GetDataConnection(uint p0) { throw new System.NotImplementedException(); }
        public uint NextID { get; set; }
    }
}
