// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class SpinButtonActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public SpinButtonActiveXControl() : base(ControlType.SpinButton) { }
        public int Min { get; set; }
        public int Max { get; set; }
        public int Position { get; set; }
        public int SmallChange { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlScrollOrientation Orientation { get; set; }
    }
}
