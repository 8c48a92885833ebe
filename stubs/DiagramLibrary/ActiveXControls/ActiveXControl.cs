// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public abstract class ActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControlBase
    {
        public bool IsEnabled { get; set; }
        public bool IsLocked { get; set; }
        public bool IsTransparent { get; set; }
        public bool IsAutoSize { get; set; }
        public Aspose.Diagram.ActiveXControls.InputMethodEditorMode IMEMode { get; set; }
        public byte[] Data { get; set; }
    }
}
