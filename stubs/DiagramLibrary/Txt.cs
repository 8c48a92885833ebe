// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Txt : FormatTxt
    {
        public Txt(string text) { Value = text; }
        public string Text { get => Value; set => Value = value; }
    }
}
