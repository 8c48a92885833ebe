// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class CheckBoxActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public CheckBoxActiveXControl() : base(ControlType.CheckBox) { }
        public string GroupName { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlCaptionAlignmentType Alignment { get; set; }
        public bool IsWordWrapped { get; set; }
        public string Caption { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlPicturePositionType PicturePosition { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public byte[] Picture { get; set; }
        public char Accelerator { get; set; }
        public Aspose.Diagram.ActiveXControls.CheckValueType Value { get; set; }
        public bool IsTripleState { get; set; }
        public bool IsChecked
        {
            get { return Value == CheckValueType.Checked; }
            set { Value = value ? CheckValueType.Checked : CheckValueType.UnChecked; }
        }
    }
}
