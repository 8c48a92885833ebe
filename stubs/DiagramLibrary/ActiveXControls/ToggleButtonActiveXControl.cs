// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class ToggleButtonActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public ToggleButtonActiveXControl() : base(ControlType.ToggleButton) { }
        public string Caption { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlPicturePositionType PicturePosition { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public byte[] Picture { get; set; }
        public char Accelerator { get; set; }
        public Aspose.Diagram.ActiveXControls.CheckValueType Value { get; set; }
        public bool IsTripleState { get; set; }
    }
}
