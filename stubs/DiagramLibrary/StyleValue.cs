// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // Flags, so that a character can be bold and italic at once (Char.IsBold, IsItalic, IsUnderline).
    [System.Flags]
    public enum StyleValue
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        SmallCaps = 8,
    }
}
