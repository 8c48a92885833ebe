// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Txt : Aspose.Diagram.FormatTxt
    {
        public Txt(string p0) { }
        public string Value { get; set; }
        public string Text { get; set; }
    }
}
