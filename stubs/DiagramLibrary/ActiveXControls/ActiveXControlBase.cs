// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public abstract class ActiveXControlBase
    {
        protected ActiveXControlBase(Aspose.Diagram.ActiveXControls.ControlType type) { Type = type; }
        public Aspose.Diagram.ActiveXControls.ControlType Type { get; }
        public double Width { get; set; }
        public double Height { get; set; }
        public byte[] MouseIcon { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlMousePointerType MousePointer { get; set; }
        public int ForeOleColor { get; set; }
        public int BackOleColor { get; set; }
        public byte[] Data { get; set; }
    }
}
