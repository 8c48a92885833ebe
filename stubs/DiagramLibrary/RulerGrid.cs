// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RulerGrid
    {
        public RulerDensity XRulerDensity { get; set; } = new RulerDensity();
        public RulerDensity YRulerDensity { get; set; } = new RulerDensity();
        public DoubleValue XRulerOrigin { get; set; } = new DoubleValue();
        public GridDensity XGridDensity { get; set; } = new GridDensity();
        public GridDensity YGridDensity { get; set; } = new GridDensity();
        public DoubleValue XGridSpacing { get; set; } = new DoubleValue();
        public DoubleValue YGridSpacing { get; set; } = new DoubleValue();
        public DoubleValue XGridOrigin { get; set; } = new DoubleValue();
        public DoubleValue YGridOrigin { get; set; } = new DoubleValue();
        public DoubleValue YRulerOrigin { get; set; } = new DoubleValue();
        internal RulerGrid Copy()
        {
            var c = (RulerGrid)MemberwiseClone();
            c.XRulerDensity = XRulerDensity?.Copy();
            c.YRulerDensity = YRulerDensity?.Copy();
            c.XRulerOrigin = XRulerOrigin?.Copy();
            c.XGridDensity = XGridDensity?.Copy();
            c.YGridDensity = YGridDensity?.Copy();
            c.XGridSpacing = XGridSpacing?.Copy();
            c.YGridSpacing = YGridSpacing?.Copy();
            c.XGridOrigin = XGridOrigin?.Copy();
            c.YGridOrigin = YGridOrigin?.Copy();
            c.YRulerOrigin = YRulerOrigin?.Copy();
            return c;
        }
    }
}
