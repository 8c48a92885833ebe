// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Fld : Aspose.Diagram.FormatTxt
    {
        public Fld(int p0, Aspose.Diagram.Shape p1) { }
    }
}
