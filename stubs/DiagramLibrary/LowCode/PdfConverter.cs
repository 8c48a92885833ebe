// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.LowCode
{
    public class PdfConverter
    {
        public static void Process(string p0, string p1) { throw new System.NotImplementedException(); }
        public static void Process(Aspose.Diagram.LowCode.LowCodeLoadOptions p0, Aspose.Diagram.LowCode.LowCodeSaveOptions p1) { throw new System.NotImplementedException(); }
    }
}
