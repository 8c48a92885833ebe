// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ForeignData
    {
        public byte[] ImageData { get; set; }
        public byte[] ObjectData { get; set; }
        public ForeignType ForeignType { get; set; }
        public ObjectType ObjectType { get; set; }
        public BOOL ShowAsIcon { get; set; }
        public double ObjectWidth { get; set; }
        public double ObjectHeight { get; set; }
        public int MappingMode { get; set; }
        public double ExtentX { get; set; }
        public double ExtentY { get; set; }
        public CompressionType CompressionType { get; set; }
        public double CompressionLevel { get; set; }
        public byte[] Value { get; set; }
        public string ObjectSourceFullName { get; set; }
        public object Clone() => Copy();
        internal ForeignData Copy()
        {
            var c = (ForeignData)MemberwiseClone();
            c.ImageData = (byte[])ImageData?.Clone();
            c.ObjectData = (byte[])ObjectData?.Clone();
            c.Value = (byte[])Value?.Clone();
            return c;
        }
    }
}
