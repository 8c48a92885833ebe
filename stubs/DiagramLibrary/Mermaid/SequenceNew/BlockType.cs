// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Mermaid.SequenceNew
{
    public enum BlockType
    {
        Loop,
        Alt,
        Opt,
        Par,
        Critical,
        Break,
        Rect,
    }
}
