// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataConnectionCollection : Aspose.Diagram.Collection<Aspose.Diagram.DataConnection>
    {
        public Aspose.Diagram.DataConnection GetDataConnection(uint id) { return Find(c => c.ID == id); }
        public uint NextID { get; set; }
    }
}
