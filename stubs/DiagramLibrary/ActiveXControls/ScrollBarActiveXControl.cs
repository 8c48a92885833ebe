// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class ScrollBarActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public ScrollBarActiveXControl() : base(ControlType.ScrollBar) { }
        public int LargeChange { get; set; }
    }
}
