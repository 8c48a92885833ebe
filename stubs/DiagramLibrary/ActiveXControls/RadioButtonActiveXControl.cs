// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class RadioButtonActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public RadioButtonActiveXControl() : base(ControlType.RadioButton) { }
        public string GroupName { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType Alignment { get; set; }
        public bool IsWordWrapped { get; set; }
    }
}
