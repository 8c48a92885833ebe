// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public abstract class SaveOptions
    {
        public Aspose.Diagram.SaveFileFormat SaveFormat { get; set; }
        public static Aspose.Diagram.Saving.SaveOptions CreateSaveOptions(Aspose.Diagram.SaveFileFormat p0) { throw new System.NotImplementedException(); }
        public string DefaultFont { get; set; }
        public Aspose.Diagram.IWarningCallback WarningCallback { get; set; }
    }
}
