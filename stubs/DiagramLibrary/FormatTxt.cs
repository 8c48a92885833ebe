// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // One piece of a shape's text: a run of text (Txt) or a marker that refers to a character,
    // paragraph, tab or field row by index (Cp, Pp, Tp, Fld). Value is the text or the index.
    public abstract class FormatTxt
    {
        public string Value { get; protected set; }
    }
}
