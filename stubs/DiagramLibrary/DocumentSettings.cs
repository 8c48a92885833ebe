// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DocumentSettings
    {
        public int TopPage { get; set; }
        public int DefaultTextStyle { get; set; }
        public int DefaultLineStyle { get; set; }
        public int DefaultFillStyle { get; set; }
        public int DefaultGuideStyle { get; set; }
        public Aspose.Diagram.GlueSettings GlueSettings { get; set; }
        public Aspose.Diagram.SnapSettings SnapSettings { get; set; }
        public Aspose.Diagram.SnapExtensions SnapExtensions { get; set; }
        public Aspose.Diagram.FloatPointNumCollection SnapAngles { get; set; } = new Aspose.Diagram.FloatPointNumCollection();
        public Aspose.Diagram.BOOL DynamicGridEnabled { get; set; }
        public Aspose.Diagram.BOOL ProtectStyles { get; set; }
        public Aspose.Diagram.BOOL ProtectShapes { get; set; }
        public Aspose.Diagram.BOOL ProtectMasters { get; set; }
        public Aspose.Diagram.BOOL ProtectBkgnds { get; set; }
        public string CustomMenusFile { get; set; }
        public string CustomToolbarsFile { get; set; }
        public byte[] AttachedToolbars { get; set; }
    }
}
