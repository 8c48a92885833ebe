// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class HeaderFooterFont
    {
        public int Height { get; set; }
        public int Width { get; set; }
        public int Escapement { get; set; }
        public int Orientation { get; set; }
        public int Weight { get; set; }
        public Aspose.Diagram.BOOL Italic { get; set; }
        public Aspose.Diagram.BOOL Underline { get; set; }
        public Aspose.Diagram.BOOL StrikeOut { get; set; }
        public uint CharSet { get; set; }
        public uint OutPrecision { get; set; }
        public uint ClipPrecision { get; set; }
        public uint Quality { get; set; }
        public uint PitchAndFamily { get; set; }
        public string FaceName { get; set; }
    }
}
