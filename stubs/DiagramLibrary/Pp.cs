// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Pp : Aspose.Diagram.FormatTxt
    {
        public Pp(int p0) { }
        public string Value { get; set; }
    }
}
