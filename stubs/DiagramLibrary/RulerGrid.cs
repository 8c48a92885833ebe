// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RulerGrid
    {
        public object XRulerDensity { get; set; }
        public object YRulerDensity { get; set; }
        public object XRulerOrigin { get; set; }
        public object XGridDensity { get; set; }
        public object YGridDensity { get; set; }
        public object XGridSpacing { get; set; }
        public object YGridSpacing { get; set; }
        public object XGridOrigin { get; set; }
        public object YGridOrigin { get; set; }
        public object YRulerOrigin { get; set; }
    }
}
