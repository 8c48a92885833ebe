// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DataConnection
    {
        public DataConnection() { }
        public uint ID { get; set; }
        public string FileName { get; set; }
        public string ConnectionString { get; set; }
        public string Command { get; set; }
        public long Timeout { get; set; }
        public Aspose.Diagram.BOOL AlwaysUseConnectionFile { get; set; }
    }
}
