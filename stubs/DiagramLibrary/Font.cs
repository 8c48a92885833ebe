// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Font
    {
        public Font() { }
        public int ID { get; set; }
        public string Name { get; set; }
        public string UnicodeRanges { get; set; }
        public string CharSets { get; set; }
        public string Panos { get; set; }
        public int Flags { get; set; }
    }
}
