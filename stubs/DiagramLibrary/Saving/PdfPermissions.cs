// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    [System.Flags]
    public enum PdfPermissions
    {
        None = 0,
        Printing = 1,
        ModifyContents = 2,
        ExtractContent = 4,
        ModifyAnnotations = 8,
        AllowAll = 15,
    }
}
