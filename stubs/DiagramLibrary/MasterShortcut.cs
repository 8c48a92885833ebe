// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MasterShortcut
    {
        public MasterShortcut() { }
        public int ID { get; set; }
        public string Name { get; set; }
        public string NameU { get; set; }
        public Aspose.Diagram.IconSizeValue IconSize { get; set; }
        public int PatternFlags { get; set; }
        public string Prompt { get; set; }
        public string ShortcutURL { get; set; }
        public string ShortcutHelp { get; set; }
        public Aspose.Diagram.AlignNameValue AlignName { get; set; }
        public byte[] Icon { get; set; }
    }
}
