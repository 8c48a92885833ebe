// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ForeignData
    {
        public object Clone() { throw new System.NotImplementedException(); }
        public byte[] ImageData { get; set; }
        public byte[] ObjectData { get; set; }
        public Aspose.Diagram.ForeignType ForeignType { get; set; }
        public Aspose.Diagram.ObjectType ObjectType { get; set; }
        public Aspose.Diagram.BOOL ShowAsIcon { get; set; }
        public double ObjectWidth { get; set; }
        public double ObjectHeight { get; set; }
        public int MappingMode { get; set; }
        public double ExtentX { get; set; }
        public double ExtentY { get; set; }
        public Aspose.Diagram.CompressionType CompressionType { get; set; }
        public double CompressionLevel { get; set; }
        public byte[] Value { get; set; }
        public string ObjectSourceFullName { get; set; }
    }
}
