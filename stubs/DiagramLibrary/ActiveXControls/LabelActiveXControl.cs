// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class LabelActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public LabelActiveXControl() : base(ControlType.Label) { }
        public string Caption { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlPicturePositionType PicturePosition { get; set; }
        public int BorderOleColor { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlBorderType BorderStyle { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public byte[] Picture { get; set; }
        public char Accelerator { get; set; }
        public bool IsWordWrapped { get; set; }
    }
}
